namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveCalcMethod, with the values its code uses.
    public enum DRABETROLeaveCalcMethod
    {
        Accumulated,
        CalendarDays,
        WorkingDays,
    }
}
