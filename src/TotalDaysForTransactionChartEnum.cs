/*
 * A single chart total, TotalSale, set to 1, so zero names nothing.
 */
namespace Common.Constants
{
    public enum TotalDaysForTransactionChartEnum
    {
        TotalSale = 1,
    }
}
