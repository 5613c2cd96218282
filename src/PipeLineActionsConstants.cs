/*
 * Holds string keys for user, merchant, terminal and dispute actions, and one format string for
 * audit action messages.
 */
namespace Common.Constants
{
    public static class PipeLineActionsConstants
    {
        /// <summary>
        /// Each key's value equals its field name, so it matches nameof of that field.
        /// </summary>
        public static string UserCreate = "UserCreate";
        public static string UserUpdate = "UserUpdate";
        public static string UserDelete = "UserDelete";
        public static string UserStatus = "UserStatus";
        public static string UserResetPassword = "UserResetPassword";
        public static string MerchantCreate = "MerchantCreate";
        public static string MerchantUpdate = "MerchantUpdate";
        public static string MerchantDelete = "MerchantDelete";
        public static string TerminalCreate = "TerminalCreate";
        public static string TerminalUpdate = "TerminalUpdate";
        public static string TerminalDelete = "TerminalDelete";
        public static string DisputeTransaction = "DisputeTransaction";
        /// <summary>
        /// Takes three arguments placed around "User" and "applied": formatting with "A", "B" and
        /// UserUpdate gives "A User B applied UserUpdate".
        /// </summary>
        public static string AuditActionMessage = "{0} User {1} applied {2}";
    }
}
