namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveNature, with the values its code uses.
    public enum DRABETROLeaveNature
    {
        Leave,
    }
}
