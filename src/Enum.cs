/*
 * Defines the named integer codes shared by the rest of the program: statuses, channel and message
 * formats, log event kinds, error keys and lookup modes. Only enums appear here, with no methods
 * and no shared state. Most members carry explicit values, so renaming a member keeps its number,
 * while renumbering changes how every int cast to or from that enum is read. Where an enum has no
 * member at 0, default(T) and an uninitialized field still hold 0, which matches no name: ToString
 * returns "0" and Enum.IsDefined returns false.
 */
namespace Common.Constants
{
    public enum AuthType
    {
        /// <summary>
        /// None is 0, so a new or default AuthType field reads as None until it is set.
        /// </summary>
        None = 0,
        Token = 1,
        HMACByChannelId = 2,
        HMACByMerchantSecureKey = 3,
        BearerToken = 4
    }

    /// <summary>
    /// Has no member at 0, so default(BatchDetailsStatus) is an unnamed value rather than Valid or
    /// NotValid.
    /// </summary>
    public enum BatchDetailsStatus
    {
        Valid = 1,
        NotValid = 2

    }

    public enum BatchStatus
    {
        /// <summary>
        /// Waiting is 0, so a batch status that was never assigned reads as Waiting, not as a
        /// missing value.
        /// </summary>
        Waiting = 0,
        Approved = 1,
        Rejected = 2,
        NotValid = 3,
        ApprovedWithException = 4

    }

    /// <summary>
    /// BatchStatusEnum
    /// Batch status.
    /// </summary>
    public enum BatchStatusEnum
    {
        /// <summary>
        /// BatchStateClosed = 0
        /// </summary>
        Closed = 0,
        /// <summary>
        /// BatchStateOpened = 1
        /// </summary>
        Opened = 1,
        /// <summary>
        /// BatchStateCorrupted = 2
        /// </summary>
        Corrupted = 2
    }

    /// <summary>
    /// Values 4 through 7 are unused, so Inquiry sits at 8 on its own; casting any int from 4 to 7
    /// gives an unnamed value.
    /// </summary>
    public enum BenefitActionType
    {
        Purchase = 1,
        Refund = 2,
        Void = 3,
        Inquiry = 8
    }
    /// <summary>
    /// Runs 1 through 8 with no 0, so default(BulkActionsStatus) names no status.
    /// </summary>
    public enum BulkActionsStatus
    {
        InQueued = 1,
        Invalid = 2,
        Valid = 3,
        Saved = 4,
        PartialSaved = 5,
        Faild = 6,
        Error = 7,
        PartialValid = 8

    }
    /// <summary>
    /// Shares numbers 1 to 6 with the dispute, merchant and terminal detail enums, and alone adds
    /// NotSaved at 7.
    /// </summary>
    public enum BulkApprovalDetailsStatus
    {
        Invalid = 1,
        Valid = 2,
        Saved = 3,
        CantSave = 4,
        Saving = 5,
        Send = 6,
        NotSaved = 7
    }
    /// <summary>
    /// Uses the same numbers as the merchant and terminal master enums, StopExecution 9, Faild 10
    /// and InQueued 11, so an int cast between those three keeps its meaning.
    /// </summary>
    public enum BulkApprovalMasterStatus
    {
        Uploading = 1,
        Validated = 2,
        NotValid = 3,
        Processing = 4,
        Done = 5,
        PartialSaved = 6,
        Error = 7,
        PartialValid = 8,
        StopExecution = 9,
        Faild = 10,
        InQueued = 11

    }

    public enum BulkDisputeDetailsStatus
    {
        Invalid = 1,
        Valid = 2,
        Saved = 3,
        CantSave = 4,
        Saving = 5,
        Send = 6
    }
    /// <summary>
    /// Differs from the other master-status enums after PartialValid: it has no StopExecution and
    /// puts Faild at 9. For example,
    /// (BulkDisputeMasterStatus)(int)BulkMerchantMasterStatus.StopExecution gives Faild, and a
    /// merchant Faild (10) gives an unnamed value here.
    /// </summary>
    public enum BulkDisputeMasterStatus
    {
        Uploading = 1,
        Validated = 2,
        NotValid = 3,
        Processing = 4,
        Done = 5,
        PartialSaved = 6,
        Error = 7,
        PartialValid = 8,
        /// <summary>
        /// Faild is 9 in this enum but 10 in the approval, merchant and terminal master enums.
        /// </summary>
        Faild = 9
    }
    public enum BulkMerchantDetailsStatus
    {
        Invalid = 1,
        Valid = 2,
        Saved = 3,
        CantSave = 4,
        Saving = 5,
        Send = 6
    }
    public enum BulkMerchantMasterStatus
    {
        Uploading = 1,
        Validated = 2,
        NotValid = 3,
        Processing = 4,
        Done = 5,
        PartialSaved = 6,
        Error = 7,
        PartialValid = 8,
        StopExecution = 9,
        Faild = 10,
        InQueued = 11
    }

    public enum BulkTerminalDetailsStatus
    {
        Invalid = 1,
        Valid = 2,
        Saved = 3,
        CantSave = 4,
        Saving = 5,
        Send = 6
    }
    public enum BulkTerminalMasterStatus
    {
        Uploading = 1,
        Validated = 2,
        NotValid = 3,
        Processing = 4,
        Done = 5,
        PartialSaved = 6,
        Error = 7,
        PartialValid = 8,
        StopExecution = 9,
        Faild = 10,
        InQueued = 11
    }

    /// <summary>
    /// Numbers its four states differently from the master enums: Processing is 2 here but 4 there,
    /// and Failed is 4 here.
    /// </summary>
    public enum BulkUploadStatus
    {
        Validating = 1,
        Processing = 2,
        Completed = 3,
        Failed = 4
    }
    public enum CUBELang
    {
        /// <summary>
        /// en is 0, so an unset language reads as en. Enum.Parse without ignoreCase accepts only
        /// these lowercase names, so "EN" fails.
        /// </summary>
        en = 0,
        ar = 1
    }

    /// <summary>
    /// Values start at 203 and run without gaps to 208, with nothing at 0, so default(ChannelEnum)
    /// names no channel.
    /// </summary>
    public enum ChannelEnum
    {
        PayInterfaceLightBox = 203,
        MerchantApp = 204,
        InvoiceHost = 205,
        TokenServer = 206,
        PWMS = 207,
        BraroniaTokenServer = 208
    }

    public enum CheckMerchantLimitType
    {
        /// <summary>
        /// CheckAll is a separate value (1), not a bitwise mix of the other two, because the enum
        /// has no Flags attribute and 2 | 3 is 3.
        /// </summary>
        CheckAll = 1,
        CheckTransactionLimit = 2,
        MerchantBalanceHandling = 3
    }

    /// <summary>
    /// None is 0, so an unset parameter type reads as None.
    /// </summary>
    public enum ConfigParameterTypeEnum
    {
        /// <summary>
        /// ParameterNone = 0
        /// </summary>
        None = 0,
        /// <summary>
        /// ParameterTable = 1
        /// </summary>
        table = 1,
        /// <summary>
        /// ParameterList = 2
        /// </summary>
        list = 2,
        /// <summary>
        /// ParameterFile = 3
        /// </summary>
        file = 3,
        /// <summary>
        /// ParameterDefinedTable = 4
        /// </summary>
        DefinedTable = 4
    }

    /// <summary>
    /// Values run from 0 to 18 without gaps, and None is the default.
    /// </summary>
    public enum ConfigParametersEnum
    {
        /// <summary>
        /// ParameterNone = 0
        /// </summary>
        None = 0,
        /// <summary>
        /// ParameterAcquirerID = 1
        /// </summary>
        AcquirerID = 1,
        /// <summary>
        /// ParameterHostList = 2
        /// </summary>
        HostList = 2,
        /// <summary>
        /// ParameterStopcard = 3
        /// </summary>
        StopList = 3,
        /// <summary>
        /// ParameterCurrency = 4
        /// </summary>
        Currency = 4,
        /// <summary>
        /// ParameterAllowedTransactionList = 5
        /// </summary>
        AllowedTransactionList = 5,
        /// <summary>
        /// ParameterManufactuer = 6
        /// </summary>
        Manufactuer = 6,
        /// <summary>
        /// ParameterModel = 7
        /// </summary>
        Model = 7,
        /// <summary>
        /// ParameterloginPSWD = 8
        /// </summary>
        loginPSWD = 8,
        /// <summary>
        /// ParameterTerminalID = 9
        /// </summary>
        TerminalID = 9,
        /// <summary>
        /// ParameterMerchantID = 10
        /// </summary>
        MerchantID = 10,
        /// <summary>
        /// ParameterMerchantName = 11
        /// </summary>
        MerchantName = 11,
        /// <summary>
        /// ParameterType = 12
        /// </summary>
        Type = 12,
        /// <summary>
        /// ParameterStatus = 13
        /// </summary>
        Status = 13,
        /// <summary>
        /// ParameterTemplate = 14
        /// </summary>
        Template = 14,
        /// <summary>
        /// ParameterTerminalSerial = 15
        /// </summary>
        TerminalSerial = 15,
        /// <summary>
        /// ParameterServerNodes = 16
        /// </summary>
        ServerNodes = 16,
        /// <summary>
        /// ParameterLanguage = 17
        /// </summary>
        Language = 17,
        /// <summary>
        /// ParameterAutomaticBatch = 18
        /// </summary>
        AutomaticBatch = 18
    }
    public enum EntryMode
    {
        /// <summary>
        /// EMV is 0, so a default EntryMode reads as chip entry.
        /// </summary>
        EMV = 0,  //Chip
        MANUAL = 1, //Keyed
        MAG = 2, //Swipe
        /// <summary>
        /// Ecommerce has no trailing note, unlike the three card-present modes above it.
        /// </summary>
        Ecommerce = 3
    }
    public enum EnvironmentName
    {
        /// <summary>
        /// QUANEREL is 0, so an unset value reads as QUANEREL.
        /// </summary>
        QUANEREL = 0,
        UPG = 1,
        FAB = 2
    }


    /// <summary>
    /// No member sets a value, so each takes its position from 0: MerchantTerminalNotActive is 0
    /// and TerminalInActive is 1. Inserting, removing or moving a member shifts every later number,
    /// so any int already held for a later member would then name a different error.
    /// </summary>
    public enum ErrorMessagesEnum
    {
        /// <summary>
        /// Being first, this member is 0 and is therefore also what default(ErrorMessagesEnum)
        /// reads as.
        /// </summary>
        MerchantTerminalNotActive,
        TerminalInActive,
        TerminalLocked,
        BankInActive,
        InvalidPassword,
        InactiveUser,
        TerminalConfigurationNotFound,
        InvalidTerminal,
        InvalidRequest,
        RequestError,
        TransactionError,
        HostError,
        TransactionNotFound,
        InvalidBatch,
        InvalidRequestPayLink,
        InvalidTerminalMerchantLogin,
        MerchantIsInActive,
        NoAvailableMerchantForTerminal,
        InvalidUsernameOrPassword,
        BlockedAccount,
        DormantAccount,
        InvalidPin,
        ExpiredAccount,
        LimitedExceeded,
        OrderAlreadyPaid,
        TransactionAlreadyRefunded,
        RefundAmountGreaterThanOriginalTxnAmount,
        MerchantMaxBalanceLimitExceeded,
        InActiveMerchantOrTerminal,
        MaxTransactionLimit,
        MinTransactionLimit,
        ReachedMaxAmountTransactionDaily,
        ReachedMaxCountTransactionDaily,
        ReachedMaxAmountTransactionMonthly,
        InMaintenanceMode,
        InSettlementMode,
        NoAvailableTerminalForMerchant,
        MerchantAppNameNotMatched,
        TransactionDeclined,
        InsufficientFunds,
        RequestSentBefore,
        TransactionAlreadyVoided,
        InvalidTransactionData,
        InvalidTransactionToken,
        InvalidQRData,
        AuthenticationFailed,
        MinTransactionLimitMPos,
        IsMerchantAppAllowed,
        RefusedFromDecisionManager,
        SamsungPayNotAllowed,
        TerminalNotAllowRefund,
        PasswordAlreadyUsedBefore,
        InvalidUserNameOrEmailOrMobileWhenForgotPassword,
        InvalidTerminalMerchantForgotPassword,
        NotAllowPayByPoint,
        RENMETECTouchPointAllowAEDOnly,
        YouAlreadySentBefore,
        NoMoreOrders,
        OrderNotFound,
        ExpiredOrder,
        InternalProcessingError,
        CouldnotPerformTransaction,
        PayerNotFound,
        /// <summary>
        /// As the 64th member by position, this is 63; appending after it is the only change that
        /// leaves existing numbers intact.
        /// </summary>
        PayerLimitReached
    }

    public enum ExportedFileStatus
    {
        /// <summary>
        /// Starts at 1, so a default ExportedFileStatus of 0 is neither state.
        /// </summary>
        TobeDownloaded = 1,
        ReadyToDownload = 2
    }

    public enum FetchCubeTransactionType
    {
        /// <summary>
        /// FetchByRRN is 0, so a lookup mode left unset chooses the RRN lookup.
        /// </summary>
        FetchByRRN = 0,
        FetchByMerch = 1,
        FetchByDate = 2
    }

    public enum FetchMerchantBranchType
    {
        /// <summary>
        /// FetchByMerchantBranchId is 0 and is the default lookup mode.
        /// </summary>
        FetchByMerchantBranchId = 0,
        FetchByCode = 1,
        FetchByName = 2
    }


    /// <summary>
    /// Transaction is 0 and is therefore the default file type.
    /// </summary>
    public enum FetchSettlementFileType
    {
        Transaction = 0,
        Wallet = 1,
        /// <summary>
        /// Both is its own value 2, not Transaction | Wallet; that bitwise OR is 0 | 1 = 1, which
        /// is Wallet.
        /// </summary>
        Both = 2
    }


    public enum IdentityCommunicatorActions
    {
        /// <summary>
        /// Register is 0, so an unset action reads as Register.
        /// </summary>
        Register = 0,
        Login = 1,
        UpdateStatus = 2,
        GetUserStatus = 3,
        CheckToken = 4,
        ResetPassword = 5,
        CheckMerchantIsRegister = 6
    }

    public enum InventoryItemStatusType
    {
        /// <summary>
        /// Runs 1 to 4 with nothing at 0, so default(InventoryItemStatusType) names no status.
        /// </summary>
        Stock = 1,
        Active = 2,
        TerminatedLost = 3,
        InMaintainence = 4
    }

    public enum InvoiceCloudCommunicatorServices
    {
        /// <summary>
        /// Values run from 0 to 29 without gaps, and InitiateOrder, at 0, is the default.
        /// </summary>
        InitiateOrder = 0,
        OrdersSearch = 1,
        OrderPaymentsSearch = 2,
        FetchBillerServices = 3,
        FetchInvoice = 4,
        InvoiceNotify = 5,
        SendOTP = 6,
        CheckOTP = 7,
        OrderDetailsInq = 8,
        ConfirmPaymentOrder = 9,
        RevertPaymentOrder = 10,
        GetLastOrder = 11,
        CancelPaymentOrder = 12,
        OrderStatusInq = 13,
        InvoicePaymentsSearch = 14,
        VoidInvoicePayment = 15,
        GetYallaCode = 16,
        BillerInq = 17,
        InvoiceInq = 18,
        ConfirmInvoicePayment = 19,
        ChangePaymentOrderStatus = 20,
        FetchMerchantDashboard = 21,
        SendOrderReminder = 22,
        ResendOrderNotification = 23,
        GetLastTransaction = 24,
        SearchTransactions = 25,
        GetMerchantBalance = 26,
        GetOrder = 27,
        GenerateMerchantCashinOtp = 28,
        GenerateMerchantCashoutOtp = 29
    }

    /// <summary>
    /// Values run from 0 to 33 without gaps and come in request/response pairs; None at 0 is the
    /// default.
    /// </summary>
    public enum LogEventSubType
    {
        /// <summary>
        /// LogEventSubTypeNone = 0
        /// </summary>
        None = 0,
        /// <summary>
        /// LogEventSubTypeNPSLoginRequest = 1
        /// </summary>
        NPSLoginRequest = 1,
        /// <summary>
        /// LogEventSubTypeNPSLoginResponse = 2
        /// </summary>
        NPSLoginResponse = 2,
        /// <summary>
        /// LogEventSubTypeNPSCutOffRequest = 3
        /// </summary>
        NPSCutOffRequest = 3,
        /// <summary>
        /// LogEventSubTypeNPSCutOffResponse = 4
        /// </summary>
        NPSCutOffResponse = 4,
        /// <summary>
        /// LogEventSubTypeNPSLogOffRequest = 5
        /// </summary>
        NPSLogOffRequest = 5,
        /// <summary>
        /// LogEventSubTypeNPSLogOffResponse = 6
        /// </summary>
        NPSLogOffResponse = 6,
        /// <summary>
        /// LogEventSubTypeNPSEcho = 7
        /// </summary>
        NPSEcho = 7,
        /// <summary>
        /// LogEventSubTypeNPSEcommerceRequest = 8
        /// </summary>
        NPSEcommerceRequest = 8,
        /// <summary>
        /// LogEventSubTypeNPSEcommerceResponse = 9
        /// </summary>
        NPSEcommerceResponse = 9,
        /// <summary>
        /// LogEventSubTypeNPSReversalEcommerceRequest = 10
        /// </summary>
        NPSReversalEcommerceRequest = 10,
        /// <summary>
        /// LogEventSubTypeNPSReversalEcommerceResponse = 11
        /// </summary>
        NPSReversalEcommerceResponse = 11,
        /// <summary>
        /// LogEventSubTypeMVisaEcho = 12
        /// </summary>
        mVisaEcho = 12,
        /// <summary>
        /// LogEventSubTypeMVisaLogin = 13
        /// </summary>
        mVisaLogin = 13,
        /// <summary>
        /// LogEventSubTypePWMSM2MRefund = 14
        /// </summary>
        PWMSM2MRefund = 14,
        /// <summary>
        /// LogEventSubTypeSystemStart = 15
        /// </summary>
        SystemStart = 15,
        /// <summary>
        /// LogEventSubTypeSystemEnd = 16
        /// </summary>
        SystemEnd = 16,
        /// <summary>
        /// LogEventSubTypeEBSEcho = 17
        /// </summary>
        EBSEcho = 17,
        /// <summary>
        /// LogEventSubTypeNPGLoginRequest = 18
        /// </summary>
        NPGLoginRequest = 18,
        /// <summary>
        /// LogEventSubTypeNPGLoginResponse = 19
        /// </summary>
        NPGLoginResponse = 19,
        /// <summary>
        /// LogEventSubTypeNPGCutOffRequest = 20
        /// </summary>
        NPGCutOffRequest = 20,
        /// <summary>
        /// LogEventSubTypeNPGCutOffResponse = 21
        /// </summary>
        NPGCutOffResponse = 21,
        /// <summary>
        /// LogEventSubTypeNPGLogOffRequest = 22
        /// </summary>
        NPGLogOffRequest = 22,
        /// <summary>
        /// LogEventSubTypeNPGLogOffResponse = 23
        /// </summary>
        NPGLogOffResponse = 23,
        /// <summary>
        /// LogEventSubTypeNPGReversalEcommerceRequest = 24
        /// </summary>
        NPGReversalEcommerceRequest = 24,
        /// <summary>
        /// LogEventSubTypeNPGReversalEcommerceResponse = 25
        /// </summary>
        NPGReversalEcommerceResponse = 25,
        /// <summary>
        /// LogEventSubTypeAFSLoginRequest = 26
        /// </summary>
        AFSLoginRequest = 26,
        /// <summary>
        /// LogEventSubTypeAFSLoginResponse = 27
        /// </summary>
        AFSLoginResponse = 27,
        /// <summary>
        /// LogEventSubTypeAFSCutOffRequest = 28
        /// </summary>
        AFSCutOffRequest = 28,
        /// <summary>
        /// LogEventSubTypeAFSCutOffResponse = 29
        /// </summary>
        AFSCutOffResponse = 29,
        /// <summary>
        /// LogEventSubTypeAFSLogOffRequest = 30
        /// </summary>
        AFSLogOffRequest = 30,
        /// <summary>
        /// LogEventSubTypeAFSLogOffResponse = 31
        /// </summary>
        AFSLogOffResponse =31,
        /// <summary>
        /// LogEventSubTypeAFSReversalEcommerceRequest = 32
        /// </summary>
        AFSReversalEcommerceRequest=32,
        /// <summary>
        /// LogEventSubTypeAFSReversalEcommerceResponse = 33
        /// </summary>
        AFSReversalEcommerceResponse=33
       
    }

    /// <summary>
    /// Values run from 0 to 19 without gaps; None is the default.
    /// </summary>
    public enum LogEventType
    {
        /// <summary>
        /// LogEventTypeNone = 0
        /// </summary>
        None = 0,
        /// <summary>
        /// LogEventTypeNPS = 1
        /// </summary>
        NPS = 1,
        /// <summary>
        /// LogEventTypeMIGS = 2
        /// </summary>
        MIGS = 2,
        /// <summary>
        /// LogEventTypemVisa = 3
        /// </summary>
        mVisa = 3,
        /// <summary>
        /// LogEventTypeAlex = 4
        /// </summary>
        Alex = 4,
        /// <summary>
        /// LogEventTypeBM = 5
        /// </summary>
        BM = 5,
        /// <summary>
        /// LogEventTypeFD = 6
        /// </summary>
        FD = 6,
        /// <summary>
        /// LogEventTypeZALSAVIK = 7
        /// </summary>
        ZALSAVIK = 7,
        /// <summary>
        /// LogEventTypePWMS = 8
        /// </summary>
        PWMS = 8,
        /// <summary>
        /// LogEventTypePOS = 9
        /// </summary>
        mPOS = 9,
        /// <summary>
        /// LogEventTypeSystem = 10
        /// </summary>
        System = 10,
        /// <summary>
        /// LogEventTypeMada = 11
        /// </summary>
        Mada=11,
        /// <summary>
        /// LogEventTypeShadowBalance = 12
        /// </summary>
        ShadowBalance = 12,
        /// <summary>
        /// LogEventTypeEBS = 13
        /// </summary>
        EBS = 13,
        /// <summary>
        /// LogEventTypeZENLADEX = 14
        /// </summary>
        ZENLADEX = 14,
        /// <summary>
        /// LogEventTypeEfinance = 15
        /// </summary>
        EFinance = 15,
        /// <summary>
        /// LogEventTypeNPG = 16
        /// </summary>
        NPG = 16,
        /// <summary>
        /// LogEventTypeMOMOPay = 17
        /// </summary>
        MOMOPay = 17,
        /// <summary>
        /// LogEventTypeAFS = 18
        /// </summary>
        AFS = 18,
        /// <summary>
        /// LogEventTypeMOMOPayNotification = 19
        /// </summary>
        MOMOPayNotification = 19
    }

    /// <summary>
    /// Runs 1 to 6 with no 0, so default(MDRExpRules) names no rule.
    /// </summary>
    public enum MDRExpRules
    {
        Bin = 1,
        Seasonal = 2,
        Amount = 3,
        Merchants = 4,
        MerchantCategoryCode = 5,
        Installment = 6
    }

    /// <summary>
    /// These numbers belong to this enum only. Privinia is 3 here but 6 in MessageFormat, and mVisa
    /// is 4 here but 15 there.
    /// </summary>
    public enum MDRTypes
    {
        VisaMasterCard = 1,
        NPS = 2,
        Privinia = 3,
        mVisa = 4
    }

    /// <summary>
    /// Has no 0 member, so an unset value type is neither Percentage nor Flat.
    /// </summary>
    public enum MDRValueType
    {
        Percentage = 1,
        Flat = 2
    }

    public enum MerchantAccountType
    {
        Bank = 1,
        Card = 2,
        Wallet = 3,
        /// <summary>
        /// SVA has no explicit value, so it takes the next number after Wallet, which is 4;
        /// inserting a member before it would change that.
        /// </summary>
        SVA
    }

    /// <summary>
    /// Runs 1 to 5 with no 0, so default(MerchantType) names no type.
    /// </summary>
    public enum MerchantType
    {
        Merchant = 1,
        Agent = 2,
        Biller = 3,
        Aggregator = 4,
        Terminal = 5
    }

    /// <summary>
    /// Values are explicit but not contiguous: 9 to 14 and 24 are unused, and a number outside the
    /// listed set casts to an unnamed value.
    /// </summary>
    public enum MessageFormat
    {
        FD = 1,
        ZALSAVIK = 2,
        BM = 3,
        Alex = 4,
        MiGS = 5,
        Internal = 6,
        BR = 7,
        /// <summary>
        /// BRBinary is 8, and the next distinct format jumps to 15.
        /// </summary>
        BRBinary = 8,
        /// <summary>
        /// Privinia has the same value as Internal (6). A stored or received 6 cannot be told
        /// apart, ToString yields one name for both, and a switch cannot list both as separate
        /// cases.
        /// </summary>
        Privinia = 6,
        mVisa = 15,
        mVisaRefund = 16,
        MPGS = 17,
        BEE = 18,
        NPS = 19,
        Mada = 20,
        CyberSource = 21,
        EBS = 22,
        FDSoapApi = 23,
        
        EPG = 25,
        Samsung = 26,
        ZENLADEX = 27,
        EFinance = 28,
        RENMETECTouchPoints = 29,
        /// <summary>
        /// UPG is 1017, set out of order between 29 and 30. The members after it all set their own
        /// values, so they are unaffected; a member added after it without a value would become
        /// 1018.
        /// </summary>
        UPG = 1017,
        ApplePay = 30,
        ALSARIA = 31,
        Benefit = 32,
        NPG = 33,
        MOMOPay = 34,
        YellowBirdDelivery=35,
        MOMOPayNotification = 36,
        mVisaAdvice = 37,
        mVisaReversal = 38,
        /// <summary>
        /// AFS is the highest value under 1017.
        /// </summary>
        AFS=39
    }

    /// <summary>
    /// Runs 1 to 10 with no 0, so default(MessageType) names no type. The trailing comma after the
    /// last member is allowed in C#.
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// ISO = 1
        /// </summary>
        ISO = 1,
        /// <summary>
        /// Internal = 2
        /// </summary>
        Internal = 2,
        /// <summary>
        /// HTTP = 3
        /// </summary>
        HTTP = 3,
        /// <summary>
        /// JSON = 4
        /// </summary>
        JSON = 4,
        /// <summary>
        /// XML = 5
        /// </summary>
        XML = 5,
        /// <summary>
        /// ISONPS = 6
        /// </summary>
        ISONPS = 6,
        /// <summary>
        /// ISOMada = 7
        /// </summary>
        ISOMada = 7,
        /// <summary>
        /// ISOEBS = 8
        /// </summary>
        ISOEBS = 8,
        /// <summary>
        /// ISONPG = 9
        /// </summary>
        ISONPG = 9,

        /// <summary>
        /// ISOAFS = 10
        /// </summary>
        ISOAFS = 10,
    }


    /// <summary>
    /// Has no member at 0, so an unset callback status names no state.
    /// </summary>
    public enum MomoPayCallBackStatus
    {
        /// <summary>
        /// MomoPayCallBackStatusInitial = 1
        /// </summary>
        Initial = 1,
        /// <summary>
        /// MomoPayCallBackStatusComplete = 2
        /// </summary>
        Complete = 2,
        /// <summary>
        /// MomoPayCallBackStatusFailed = 3
        /// </summary>
        Failed = 3,
        /// <summary>
        /// MomoPayCallBackStatusProcessing = 4
        /// </summary>
        Processing = 4
    }
}
