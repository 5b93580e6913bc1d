namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOvertimePeriodType: the values the model's code uses.
    /// </summary>
    public enum MPOvertimePeriodType
    {
        None = 0,
        Monthly = 1,
        MONTHLY = Monthly,
        Weekly = 2,
        WEEKLY = Weekly,
        Daily = 3,
        AttendanceLog = 4,
        OvertimeCap = 5,
        MonthlyAndCaps = 6,
        MP_Monthly = 7,
        MP_PayrollCalendar = 8,
        Week = 9,
        Month = 10,
    }
}
