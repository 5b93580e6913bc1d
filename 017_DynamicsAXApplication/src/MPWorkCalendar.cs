namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkCalendar: the values the model's code uses.
    /// </summary>
    public enum MPWorkCalendar
    {
        None = 0,
        CalendarDays = 1,
        CalendarMonth = 2,
        WorkingDays = 3,
        Generic = 4,
        WoTimeState = 5,
        CivilAndUmmAlJura = 6,
        CalenderDay = 7,
        Global = 8,
        WorkAndRestDay = 9,
    }
}
