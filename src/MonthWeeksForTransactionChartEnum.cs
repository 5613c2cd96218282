/*
 * Week positions within a month run from 1 to 5, so the zero default matches no week.
 */
namespace Common.Constants
{
    public enum MonthWeeksForTransactionChartEnum
    {
        WeekOne = 1,
        WeekTwo = 2,
        WeekThree = 3,
        WeekFour = 4,
        WeekFive = 5,
    }
}
