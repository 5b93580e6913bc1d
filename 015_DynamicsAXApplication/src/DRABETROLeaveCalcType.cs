namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveCalcType, with the values its code uses.
    public enum DRABETROLeaveCalcType
    {
        Arithmetic,
        Parabolic,
        Cyclic,
    }
}
