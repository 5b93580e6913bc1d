namespace Dynamics.AX.Application
{
    // The model's enum DRABETROChartType, with the values its code uses.
    public enum DRABETROChartType
    {
        LeaveDep,
        ExcuseDep,
        LeaveWF,
        LeaveType,
        ExcuseWF,
        ExcuseType,
        LeavePeriod,
        ExcusePeriod,
    }
}
