/*
 * Limit results are numbered 0 to 10 without gaps, with None as the zero default.
 */
namespace Common.Constants
{
    public enum TransactionLimitStatus
    {
        None = 0,
        MinTransactionLimit = 1,
        MaxTransactionLimit = 2,
        ReachedMaxCountTransactionDaily = 3,
        ReachedMaxAmountTransactionDaily = 4,
        /// <summary>
        /// Each monthly member is one above its daily pair: 4 and 5, 7 and 8, 9 and 10.
        /// </summary>
        ReachedMaxAmountTransactionMonthly = 5,
        ReachedMaxLimitForAggregator = 6,
        ReachedMaxAmountM2MTransactionDaily = 7,
        ReachedMaxAmountM2MTransactionMonthly = 8,
        ReachedMaxAmountATMCashOutTransactionDaily = 9,
        ReachedMaxAmountATMCashOutTransactionMonthly = 10
    }
}
