/*
 * Three transaction states, where an unset status is 0 and reads as Waiting.
 */
namespace Common.Constants
{
    public enum TransactionStatus
    {
        Waiting=0,
        Success=1,
        Faild=2
    }
}
