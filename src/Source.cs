/*
 * Two sources, with other as the zero default and Qr as 1.
 */
namespace Common.Constants
{
   public enum Source
    {
        other=0,
        Qr=1

    }
}
