/*
 * Two refund balance steps take 0 and 1, and value 1 means SuccessTransaction in
 * ShadowBalanceConstants.
 */
namespace Common.Constants
{
    public enum RefundShadowBalanceConstants
    {
        CheckBalanceLimitWithUpdate = 0,
        TransactionAdvice = 1
    }
}
