/*
 * Two codes with explicit values 28 and 27, which do not follow member order.
 */
namespace Common.Constants
{
    public enum TransCode
    {
        Transaction = 28,
        EmailOrSMS = 27
    }
}
