/*
 * Names 25 communicator operations numbered 0 to 24 without gaps, covering merchant registration,
 * transfers, notifications, maintenance mode and log searches, with RegisterMerchant as the zero
 * default.
 */
namespace Common.Constants
{
    public enum PWMSCommunicatorActions
    {
        RegisterMerchant = 0,
        UpdateMerchant = 1,
        UnRegisterMerchant = 2,
        TerminalFeesInq = 3,
        StartMerchantTransfer = 4,
        ConfirmMerchantTransfer = 5,
        GetTransactionStatus = 6,
        FetchSettlementLogs = 7,
        AccountInq = 8,
        UnRegisterMobile = 9,
        ForceAdvice = 10,
        SendRequestToPay = 11,
        Deposit = 12,
        SaveTahweelScheme = 13,
        DeleteTahweelScheme = 14,
        UpdateToken = 15,
        ConfirmRefundTransfer = 16,
        M2MSend = 17,
        GetNotificationList = 18,
        ChangeNotificationSeen = 19,
        GetNotificationCount = 20,
        UpdateMaintenanceMode = 21,
        GenerateQuickCode = 22,
        /// <summary>
        /// The two log searches take the last values, so an action appended after them would take
        /// 25.
        /// </summary>
        CommunicationLogSearch = 23,
        ExceptionLogSearch = 24
    }
}
