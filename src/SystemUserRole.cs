using System.Linq;

namespace Common.Constants
{
    /// <summary>
    /// Defines all the system user types that we support
    /// </summary>
    public static class SystemUserRole
    {
        /// <summary>
        /// POS or Virtual Terminal that is used to collect payments from customers
        /// </summary>
        public const string Terminal = "Terminal";

        /// <summary>
        /// A system user that represent the account of the aggregator/merchant who own the collective POSs under him
        /// </summary>
        public const string Merchant = "Merchant";

        /// <summary>
        /// Represent the configured Bank to control the Issuer transaction limits
        /// </summary>
        public const string Bank = "Bank";

        /// <summary>
        /// Represent the system admin or bank admin that can configured banks, aggregator,...etc.
        /// </summary>
        public const string Admin = "Admin";
        
        /// <summary>
        /// represent the configured bank admin user
        /// </summary>
        public const string BankAdmin = "BankAdmin";

        /// <summary>
        /// (Merchant Support User) represent the users that can maintain the 
        /// configurations that applies a single merchant not entire bank/aggregator.
        /// </summary>
        public const string MerchantBranch = "MerchantBranch";

        /// <summary>
        /// (Bank Support User) represent the users that can maintain the users under 
        /// a specific Bank.
        /// </summary>
        public const string BankUsersAdministrator = "BankUsersAdministrator";

        /// <summary>
        /// (Bank Support User) represent the users that can maintain the merchants 
        /// under a specific Bank.
        /// </summary>
        public const string BankMerchantsAdministrator = "BankMerchantsAdministrator";

        /// <summary>
        /// represent the administrator and supervisor users that can approve 
        /// or reject the the users/merchant modification requests
        /// </summary>
        public const string Approver = "Approver";

        /// <summary>
        /// (System Support User) represent the financial/accountant users that can
        /// control the Number of settlement/collection actions per transaction.
        /// </summary>
        public const string AccountingAdmin = "AccountingAdmin";

        /// <summary>
        /// Represent the administrator and supervisor users that can approve or 
        /// reject the administration activities raised by the users 
        /// under a specific merchant/aggregator
        /// </summary>
        public const string MerchantSupervisor = "MerchantSupervisor";

        /// <summary>
        /// Represent the help desk users under a specific Bank, the 
        /// only available role: search the transaction and revers it only.
        /// </summary>
        public const string BankHelpDesk = "BankHelpDesk";

        /// <summary>
        /// Represent the finacial/accountant users under a specific Bank, 
        /// the only available role: search the transaction and revers it only.
        /// </summary>
        public const string BankFinancial = "BankFinancial";

        /// <summary>
        /// Represent the auditor a specific Bank, the only available role:
        ///search the transaction and revers it only
        /// </summary>
        public const string BankAuditor = "BankAuditor";

        /// <summary>
        /// Represent those users who can approve only editing, 
        /// adding new merchants, and child terminals (POS) 
        /// under aggregator account
        /// </summary>
        public const string BankAggregatorApprover = "BankAggregatorApprover";

        /// <summary>
        /// Represent those users who can review only editing, 
        /// adding new merchants, and child terminals (POS) 
        /// under aggregator account
        /// </summary>
        public const string BankMerchantReviewer = "BankMerchantReviewer";


        /// <summary>
        /// Represent the administrator users that can add and edit merchant 
        /// under a specific aggregator/merchant
        /// </summary>
        public const string AggregatorMerchantAdmin = "AggregatorMerchantAdmin";


        /// <summary>
        /// Represent the administrator users that can manage submerchants 
        /// under a specific merchant/aggregator
        /// </summary>
        public const string AggregatorAccountAdmin = "AggregatorAccountAdmin";

        /// <summary>
        /// Represent the unit under BANKAccount which can view list of 
        /// merchants /aggregators and can view the account balance details of
        /// each merchant/aggregator
        /// </summary>
        public const string AggregatorCallCenter = "AggregatorCallCenter";

        /// <summary>
        /// Represent Super Admin Financial which can see the list of MainAssets 
        /// and Assets and it's accounting balance 
        /// </summary>
        public const string SuperAdminFinancial = "SuperAdminFinancial";
    }
}
