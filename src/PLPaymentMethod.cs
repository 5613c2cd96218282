/*
 * Payment-link channel choices run from -1 to 4, so the zero default is Card, not Non.
 */
namespace Common.Constants
{
    public enum PLPaymentMethod
    {
        Non = -1,
        Card = 0,
        Wallet = 1,
        Both = 2,
        POD = 3,
        NoChannelAllowed = 4
    }
}
