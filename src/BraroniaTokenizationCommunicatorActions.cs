/*
 * Names six tokenization communicator actions with fixed values 0 to 5, so an unset action reads
 * as CreateMerchant.
 */
namespace Common.Constants
{
    public enum BraroniaTokenizationCommunicatorActions
    {
        CreateMerchant = 0,
        CreatePaymentSession = 1,
        GetAllCardsForCustomer = 2,
        GetCardDetailsService = 3,
        RegisterCustomerWithCardToken = 4,
        CreateToken = 5,
    }
}
