/*
 * Members take implicit values 0 to 3 in declaration order, so reordering them changes their
 * numbers.
 */
namespace Common.Constants
{
    public enum TxnNotificationStatus
    {
        NONE,
        REPORTED,
        UNREPORTED,
        REPORTEDWITHEXCEPTION
    }
}
