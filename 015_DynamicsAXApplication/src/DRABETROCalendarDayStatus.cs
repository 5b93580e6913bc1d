namespace Dynamics.AX.Application
{
    // The model's enum DRABETROCalendarDayStatus, with the values its code uses.
    public enum DRABETROCalendarDayStatus
    {
        PublicHoliday,
        Weekend,
        WorkingDay,
    }
}
