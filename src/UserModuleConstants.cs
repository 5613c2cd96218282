/*
 * Holds user-facing messages for login, verification and account state, a numeric user ID range,
 * and small classes that mostly pair a controller name with an action name. Every member is a
 * public static field, read at run time and open to reassignment. Several classes share the member
 * names ControllerName and ActionName, so callers must qualify them with the class name.
 */
namespace Common.Constants
{
    public class UserModuleConstants
    {
        #region Messages
        public static string InvalidUserNameOrPasswordWhenLogin = "Invalid user name or password.";
        public static string InvalidUserNameOrEmailOrMobileWhenForgotPassword = "Invalid user name or email or mobile.";
        public static string BlockedAccount = "Your have exceeded allowed login trials, Your account was blocked. Please contact customer support to reactivate your account.";
        public static string BlockedAccountForMissUse= "your account has multiple logins in short time, your account has been blocked please contact system administrator.";
        public static string NoMobile = "There is no mobile related to this account, please contact system administrator";
        /// <summary>
        /// A composite format string: the code is passed as the single argument to string.Format. A
        /// literal brace in the text would need doubling, as "{{".
        /// </summary>
        public static string OtpMessage = "CTMS: Your Verification Code is {0}";
        public static string SentMessage = "Sending verification message failed.";
        public static string SentEmail = "Sending verification email failed.";
        public static string VerifyCode = "Code is not verified.";
        public static string BankInActiveWhenLogin = "The bank is inactive, please contact system admin for support";
        public static string MerchantBranchNotActive = "Merchant branch not active";
        public static string SetVerificationCode = "Verification code must be set";
        public static string UserNotActive = "User is inactive, please contact system administrator";
        public static string ExpiredAccount = "Your account is expired please contact system administrator";
        /// <summary>
        /// IxnetroQrGeneratorConstants holds the same text in an independent field, so an edit to
        /// one does not reach the other.
        /// </summary>
        public static string IxnetroQrGeneratorServiceNotAllowed = "IXNETRO QR Generator service not allowed to this merchant";
        public static string DormantAccount = "Your account is dormant, please contact system administrator";
        public static string UserNewPasswordSendSMSMessage = "Your new password is {0}";
        /// <summary>
        /// Takes two format arguments in order: the user ID for {0} and the password for {1}.
        /// Swapping them would put each value in the other's place.
        /// </summary>
        public static string UserCreationSendSMSMessage = "The password for User ID {0} is {1}";
        /// <summary>
        /// MinUserIds and MaxUserIds are 10000 apart, 60000 to 70000. Whether the upper end counts
        /// depends on the comparison the caller makes.
        /// </summary>
        public static int MinUserIds = 60000;
        public static int MaxUserIds = 70000;
        public static string UserNotAuthorizes= "User not authorized ";
        public static string SessionTerminated= "Your session is terminated";
        public static string AnotherSessionLogin= "You have been logged in from another session";
        public static string UserReachedLoginLimit = "User reached login limit";

        #endregion
    }

    /// <summary>
    /// Holds one controller name with two action names that go with it.
    /// </summary>
    public class TransactionModuleConstants
    {
        public static string TransactionsControllerName = "Transactions";
        public static string DisputeTransactionActionName = "DisputeTransaction";
        public static string BulkDisputeTransactionActionName = "BulkDisputeMasterSearch";
    }

    public class BatchModuleConstants
    {
        public static string BatchControllerName = "ApprovalBatch";
        public static string BatchActionName = "Index";
    }

    public class IxnetroQrGeneratorConstants
    {
        public static string IxnetroQrGeneratorServiceNotAllowed = "IXNETRO QR Generator service not allowed to this merchant";
    }

    public class GroupCategoryModuleConstants
    {
        public static string GroupCategoryControllerName = "GroupCategory";
        public static string GroupCategoryActionName = "Index";
    }

    public class SupportMaterialModuleConstants
    {
        /// <summary>
        /// The value "Merchant" equals MerchantModuleConstants.MerchantControllerName, but the two
        /// are separate fields.
        /// </summary>
        public static string SupportMaterialControllerName = "Merchant";
        public static string SupportMaterialActionName = "SupportMaterial";
    }

    public class PWMSLogModuleConstants
    {
        /// <summary>
        /// ExceptionControllerName has no action partner of its own; ActionName is the only action
        /// in the class.
        /// </summary>
        public static string ControllerName = "CommunicationLogPWMS";
        public static string ActionName = "Index";
        public static string ExceptionControllerName = "ExceptionLogPWMS";
    }

    public class InstallmentBinConstants
    {
        public static string InstallmentBinControllerName = "InstallmentBin";
        public static string InstallmentBinActionName = "Index";
    }

    public class SurveyQuestionConstants
    {
        public static string ControllerName = "QuestionsForSurvey";
        public static string ActionName = "Index";
    }

    public class BulkTerminalMasterConstants
    {
        /// <summary>
        /// These controller values repeat "Terminals" and "Merchants" from MerchantModuleConstants,
        /// each held in its own field.
        /// </summary>
        public static string ControllerName = "Terminals";
        public static string ActionName = "BulkTerminalMasterSearch";
    }

    public class BulkMerchantMasterConstants
    {
        public static string ControllerName = "Merchants";
        public static string ActionName = "BulkMerchantMasterSearch";
    }

    public class SurveyConstants
    {
        /// <summary>
        /// Of the classes in this file, only this one also carries a title.
        /// </summary>
        public static string Title = "Survey Management";
        public static string ControllerName = "Survey";
        public static string ActionName = "Index";
    }

    public class MomoPayRefundTransactionsConstants
    {
        public static string ControllerName = "MomoPayRefundTransactions";
        public static string ActionName = "Index";
    }
}
