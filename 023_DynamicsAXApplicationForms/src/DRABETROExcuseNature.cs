namespace Dynamics.AX.Application
{
    // The model's enum DRABETROExcuseNature, with the values its code uses.
    public enum DRABETROExcuseNature
    {
        Overtime,
        Excuse,
        External,
        Undertime,
        Training,
        Mission,
        Shift,
        TimeOff,
        Decrease,
        Hourly,
        Periodic,
        Deduction,
        TraningCourse,
        ExcuseLateIn,
        Daily,
        Permission,
    }
}
