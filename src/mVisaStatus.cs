/*
 * Two statuses, where Failed is 0, so an unset value reads as Failed.
 */
namespace Common.Constants
{
    public enum mVisaStatus
    {
        Failed = 0,
        Reversed = 1
    }
}
