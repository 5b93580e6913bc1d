// Stand-in for the host platform: the standard enum DayWeekMonthQuarterYear, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DayWeekMonthQuarterYear
    {
        Day = 0,
        Week = 1,
        Month = 2,
        Quarter = 3,
        Year = 4,
    }
}
