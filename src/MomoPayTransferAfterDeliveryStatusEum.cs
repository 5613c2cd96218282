/*
 * Transfer status values run from 1 to 5, so the zero default matches no member.
 */
namespace Common.Constants
{
    public enum MomoPayTransferAfterDeliveryStatusEum
    {
        Initial = 1,
        Processing = 2,
        Failed = 3,
        Success = 4,
        Cancelled = 5,
    }
}
