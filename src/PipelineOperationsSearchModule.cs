/*
 * Search scopes 0 to 6 are not bit flags: UserManagement | TerminalManagement gives 3, which names
 * MerchantAndUserManagement.
 */
namespace Common.Constants
{
    public enum PipelineOperationsSearchModule
    {
        MerchantManagement = 0,
        UserManagement = 1,
        TerminalManagement = 2,
        MerchantAndUserManagement = 3,
        MerchantAndTerminalManagement = 4,
        UserAndTerminalManagement = 5,
        MerchantAndUserAndTerminalManagement = 6
    }
}
