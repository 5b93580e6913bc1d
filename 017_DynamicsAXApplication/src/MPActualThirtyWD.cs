// The model's enum MPActualThirtyWD (day basis of a calculation), with the values its code uses.
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPActualThirtyWD: the values the model's code uses.
    /// </summary>
    public enum MPActualThirtyWD
    {
        Actual,
        Thirty,
        TweOne,
        One,
        Monthly,
        ThirtyDays,
        ThirtyFixed,
        TwentyOneDays,
        TwentyTwoDays,
        FortyWeek,
        None,
        WorkingDays,
        FixedDays,
        FDIM,
        _21WD,
        _22WD,
        _30WD,
        _30WD30UPL,
        Actual31WD,
        ActualLess,
        FifteenthDaysBasedFormula,
        FixedBasedCalc,
        PayableDays,
        WorkingDays21,
        WorkingDays22,
        _30,
        _30WeekEndDayWorker,
        ActualCalendarDays,
        WorkedDays,
        WorkedDaysCalendarDays
    }
}
