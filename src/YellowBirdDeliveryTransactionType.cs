/*
 * Five delivery request kinds take implicit values 0 to 4 from their declaration order.
 */
namespace Common.Constants
{
    public enum YellowBirdDeliveryTransactionType
    {
        DeliveryRequest,
        PriceEstimation,
        NearestDriverDistance,
        CurrentRequestStatus,
        DriverLocationCall
    }
}
