/*
 * Two tokenization actions, with CreatePaymentToken as the zero default.
 */
namespace Common.Constants
{
    public enum TokenizationCommunicatorActions
    {
        CreatePaymentToken = 0,
        GetPaymentToken = 1,
    }
}
