/*
 * Numbers user types, and every member but None has the same name as a SystemUserRole constant, so
 * SystemUserType.BankAdmin.ToString() gives the same text as SystemUserRole.BankAdmin.
 */
namespace Common.Constants
{
    public enum SystemUserType
    {
        None = 0,
        Terminal = 1,
        Merchant = 2,
        Bank = 3,
        Admin = 4,
        /// <summary>
        /// Values jump from 4 to 9 here, so casting any of 5 to 8 gives an unnamed value.
        /// </summary>
        BankAdmin=9,
        MerchantBranch =10,
        BankUsersAdministrator =11,
        BankMerchantsAdministrator =12,
        Approver =13,
        AccountingAdmin =14,
        MerchantSupervisor =15,
        BankHelpDesk =16,
        BankFinancial =17,
        BankAuditor =18,
        BankAggregatorApprover =19,
        BankMerchantReviewer =20,
        AggregatorCallCenter = 21,
        AggregatorMerchantAdmin=22,
        AggregatorAccountAdmin = 23,
        SuperAdminFinancial = 24
    }

}
