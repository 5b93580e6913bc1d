namespace Dynamics.AX.Application
{
    // The model's enum SDSCalendarDayStatus, with the values its code uses.
    public enum SDSCalendarDayStatus
    {
        PublicHoliday,
        Weekend,
        WorkingDay,
    }
}
