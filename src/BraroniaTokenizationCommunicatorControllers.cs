/*
 * Names four tokenization controllers numbered 0 to 3, with Merchants as the zero default.
 */
namespace Common.Constants
{
    public enum BraroniaTokenizationCommunicatorControllers
    {
        Merchants = 0,
        Tokens = 1,
        PaymentSession = 2,
        Customers = 3
    }
}
