/*
 * Names 38 message texts and labels with contiguous values 0 to 37, mixing SMS texts, push
 * notification texts and receipt labels such as BillNumber or Tips; an unset value reads as
 * RegisteredMobilSMS.
 */
namespace Common.Constants
{
    public enum NotificationMessagesEnum
    {
       
        RegisteredMobilSMS = 0,
        RegisteredFromMobilSMS = 1,
        LoadMoneyMobilSMS = 2,
        RequestMoneySMS = 3,
        RequestMoneyNotification = 4,
        OtpMessageSMS = 5,
        NotRegisteredMobilSMS=6,
        OtpRegisterMessageSMS=7,
        FirstWelcomeNotification =8,
        SecondWelcomeNotification =9,
        /// <summary>
        /// An SMS member and its notification counterpart do not sit at a fixed offset:
        /// RegisteredMobilSMS is 0 but RegisteredMobilNotification is 13, while LoadMoneyMobilSMS
        /// is 2 and this member is 10, so look each one up by name.
        /// </summary>
        LoadMoneyNotification=10,
        OtpMessageNotification =11,
        RegisteredFromMobilNotification = 12,
        RegisteredMobilNotification = 13,
        PayText = 14,
        NotificationTitle = 15,
        UnregisteredUser = 16,
        TopupTransactionMessage = 17,
        SupportTicketTemplate = 18,
        BillNumber = 19,
        MobileNumber = 20,
        StoreLabel = 21,
        LoyaltyNumber = 22,
        ReferenceLabel = 23,
        CustomerLabel = 24,
        TerminalLabel = 25,
        PurposeOfTransaction = 26,
        Tips = 27,
        RegisteredCashoutMobilNotification = 28,
        RegisteredCashinMobilNotification = 29,
        AuthorizeMobileNotification = 30,
        AuthorizeFromMobileNotification = 31,
        RegisteredCashoutReceiveReversalMobilNotification = 32,
        VoidMobileNotification = 33,
        RegisteredDisputeDebitMobilNotification = 34,
        RegisteredDisputeCreditMobilNotification = 35,
        ConvenienceFee = 36,
        PushPaymentOrder = 37

    }
}
