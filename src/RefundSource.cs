/*
 * Four refund origins are numbered 1 to 4, so the zero default matches none.
 */
namespace Common.Constants
{
    public enum RefundSource
    {
        Portal = 1,
        MerchantApp = 2,
        HardwareTerminal = 3,
        API = 4
    }
}
