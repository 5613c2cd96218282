/*
 * Five transaction icons are numbered 0 to 4, with Rejected as the zero default.
 */
namespace Common.Constants
{
    public enum TxnIcon
    {
        Rejected = 0,
        Send = 1,
        Recieve = 2,
        Refunded = 3,
        Captured = 4,
    }
}
