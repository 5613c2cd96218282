/*
 * Four balance checks are numbered 0 to 3, and only CheckBalanceLimitWithUpdate matches
 * RefundShadowBalanceConstants by both name and value.
 */
namespace Common.Constants
{
    public enum ShadowBalanceConstants
    {
        CheckBalanceLimitWithUpdate = 0,
        SuccessTransaction = 1,
        FaildTransaction = 2,
        CheckBalanceLimit =3
    }
}
