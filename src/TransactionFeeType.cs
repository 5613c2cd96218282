/*
 * Two charge kinds, with Fee as the zero default and Tip as 1.
 */
namespace Common.Constants
{
    public enum TransactionFeeType
    {
        Fee = 0,
        Tip = 1
    }
}
