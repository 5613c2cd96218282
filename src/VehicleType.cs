/*
 * Nine delivery vehicles are numbered 0 to 8, but the numbers do not track capacity: the 10 to 20
 * ton truck is 1 and the 3 ton truck is 2.
 */
namespace Common.Constants
{
    public enum VehicleType
    {
        DELIVERY_BIKE = 0,
        DELIVERY_10_20_TON_TRUCK = 1,
        DELIVERY_3_TON_TRUCK = 2,
        DELIVERY_5_10_TON_TRUCK = 3,
        DELIVERY_BIKE_BOX = 4,
        DELIVERY_CAB = 5,
        DELIVERY_PICKUP_TRUCK = 6,
        DELIVERY_PICKUP_TRUCK_OPENED = 7,
        DELIVERY_TRUCK = 8
    }
}
