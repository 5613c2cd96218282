/*
 * Holds the settings for a delivery service API, namely base address, keys, target environment and
 * callback address, together with the action names for delivery requests, fee and time estimates,
 * nearest-driver distance, request status and driver location.
 */
namespace Common.Constants
{
    public class YellowBirdDeliveryConstants
    {
        public YellowBirdDeliveryConstants()
        {

        }
        /// <summary>
        /// Like every field here, these are writable statics, so a reassignment at runtime affects
        /// all later readers.
        /// </summary>
        public static string BasicURL = "https://logistics-api.example/api/";
        public static string PrivateKey = "YOUR_PRIVATE_KEY";
        public static string TargetEnviornment = "sandbox";
        public static string CallbackUrl = "https://webhook.site/00000000-0000-0000-0000-000000000000";
        public static string PublicKey = "YOUR_PUBLIC_KEY";
        public static string OcpApimSubscriptionKey = "";

        public static string DeliveryRequestAction = "directRequestDelivery";
        public static string PriceEstimationAction = "estimateDeliveryFeesAndTime";
        public static string NearestDriverDistanceAction= "nearestDriverDistance";
        public static string CurrenrRequestStatusAction= "requestStatus";
        public static string DriverLocationAction= "driverLocation";
    }
}
