namespace Dynamics.AX.Application
{
    // The model's enum DRABETROExcuseCategory, with the values its code uses.
    public enum DRABETROExcuseCategory
    {
        EarlyLeave,
        LateArrival,
        Permissions,
        Transit,
        Regular,
        In,
        Out,
        Both,
        Absent,
    }
}
