/*
 * Five payment-link notification channels are numbered 0 to 4, with Email as the zero default.
 */
namespace Common.Constants
{
    public enum PLNotificationMethod
    {
        Email = 0,
        SMS = 1,
        WhatsApp = 2,
        IM = 3,
        API = 4
    }
}
