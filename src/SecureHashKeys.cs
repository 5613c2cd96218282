/*
 * Names 19 keys with contiguous values 0 to 18, with ChannelId as the zero default; a key appended
 * after IsSettlementMode would take 19.
 */
namespace Common.Constants
{
    public enum SecureHashKeys
    {
        ChannelId = 0,
        Amount = 1,
        MID = 2,
        TID = 3,
        TxnId = 4,
        Scheme = 5,
        To = 6,
        MobileTransactionId = 7,
        IdentificationNumber = 8,
        MobileNumber = 9,
        Name = 10,
        CubeBankId = 11,
        SchemeClientId = 12,
        FBToken = 13,
        CurrentPage = 14,
        NotificationId = 15,
        IsMaintenanceMode = 16,
        DateTimeLocalRequest = 17,
        IsSettlementMode = 18
    }
}
