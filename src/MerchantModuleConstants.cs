/*
 * Holds string values for the merchant area: user-facing messages, support-ticket status names,
 * and triples of controller name, action name and menu title that describe menu entries. Every
 * member is a public static field rather than a const, so values are read at run time and are not
 * baked into other assemblies at compile time. Any code that references the class can also
 * reassign them. A title is tied to its controller and action only by naming and by the region,
 * with nothing in the code linking them.
 */
namespace Common.Constants
{
    public class MerchantModuleConstants
    {
        /// <summary>
        /// The text has no placeholders, so it can be shown without formatting.
        /// </summary>
        public static string MerchantTerminalsInActive = "The merchant user is InActive, please contact system admin for support";
        /// <summary>
        /// The three ticket action names are distinct strings, so comparisons against them with
        /// default string equality are exact and case-sensitive.
        /// </summary>
        public static string SupportTicketActionNameClosed = "Closed";
        public static string SupportTicketActionNameInitiated = "Initiated";
        public static string SupportTicketActionNameReplied = "Replied";
        public static string MerchantControllerName = "Merchant";
        public static string MerchantAccountSummaryActionName = "AccountSummary";
        /// <summary>
        /// ValueAddedActionName and MerchantValueAddedActionName, and their titles, hold equal text
        /// but are separate fields. Changing one leaves the other as it was, so both must be edited
        /// to keep them in step.
        /// </summary>
        public static string ValueAddedActionName = "ValueAddedServices";
        public static string MerchantAccountSummaryMenuTitle = "Account Summary";
        public static string ValueAddedMenuTitle = "Value Added Services";

        public static string MerchantValueAddedActionName = "ValueAddedServices";
        public static string MerchantValueAddedMenuTitle = "Value Added Services";

        #region Menu for Merchant 
        public static string TerminalListMenuActionName = "TerminalList";
        public static string TerminalListMenuTitle = "Terminal List";

        /// <summary>
        /// This title, like TerminalMainMenuTitle and InventoryTerminalManagementMenuTitle, has no
        /// controller or action partner, unlike the triples around it.
        /// </summary>
        public static string MerchantManagementMenuTitle = "Merchants Management";

        public static string SubMerchantManagementControllerName = "Merchants";
        /// <summary>
        /// Several action names repeat "Index", but each is its own field, so one entry can change
        /// without touching the others.
        /// </summary>
        public static string SubMerchantManagementActionName = "Index";
        public static string SubMerchantManagementMenuTitle = "Merchants";

        public static string SubBranchManagementControllerName = "MerchantBranch";
        public static string SubBranchManagementActionName = "Index";
        public static string SubBranchManagementMenuTitle = "Branches";

        public static string TerminalMainMenuTitle = "Terminal Management";

        public static string SubTerminalManagementControllerName = "Terminals";
        public static string SubTerminalManagementActionName = "Index";
        public static string SubTerminalManagementMenuTitle = "Terminal List";

        public static string SubTerminalTemplateManagementControllerName = "TerminalTemplates";
        public static string SubTerminalTemplateManagementActionName = "Index";
        public static string SubTerminalTemplateManagementMenuTitle = "Terminals Templates Management";

        public static string UserManagementControllerName = "User";
        public static string UserManagementActionName = "ViewUsers";
        public static string UserManagementMenuTitle = "Manage Users";

        public static string InventoryTerminalManagementMenuTitle = "Inventory Management";

        public static string SubInventoryManagementControllerName = "InventoryTerminals";
        public static string SubInventoryManagementActionName = "Index";
        public static string SubInventoryManagementMenuTitle = "Terminals(Hardware)";
        public static string SubSimCardManagementControllerName = "InventorySIMCards";
        public static string SubSimCardManagementActionName = "Index";
        public static string SubSimCardManagementMenuTitle = "SIM Cards";
        public static string SubPaperRollManagementControllerName = "InventoryTerminalsPaperRolls";
        public static string SubPaperRollManagementActionName = "Index";
        public static string SubPaperRollManagementMenuTitle = "Paper Rolls";

        public static string ApprovalPipelineControllerName = "ApprovalPipeline";
        public static string ApprovalPipelineActionName = "Index";
        public static string ApprovalPipelineMenuTitle = "Approval Pipeline";
        
        public static string AggregatorAMSTransactionsControllerName = "AggregatorAMSTransactions";
        public static string AggregatorAMSTransactionsActionName = "Index";
        /// <summary>
        /// This title does not share the AggregatorAMSTransactions prefix of its controller and
        /// action fields, so a search by that prefix misses it.
        /// </summary>
        public static string AggregatorSettlementReportMenuTitle = "Aggregator Settlement Report";

        /// <summary>
        /// The two R2P entries have action names and titles but no controller field in this class.
        /// </summary>
        public static string BulkR2PMasterSearchActionName = "BulkR2PMasterSearch";
        public static string BulkR2PMasterSearchMenuTitle= "Bulk R2P";

        public static string SendR2PActionName = "SendR2P";
        public static string SendR2PMenuTitle = "Send R2P";

        #endregion
    }
}
