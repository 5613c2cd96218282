/*
 * Five pipeline operation areas are numbered 0 to 4, with MerchantManagement as the zero default.
 */
namespace Common.Constants
{
    public enum PipelineOperations
    {
        MerchantManagement = 0,
        UserManagement = 1,
        TerminalManagement = 2,
        DisputeTransaction = 3,
        ManualSettlement=4
    }
}
