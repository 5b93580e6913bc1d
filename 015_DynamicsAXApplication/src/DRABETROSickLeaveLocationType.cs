namespace Dynamics.AX.Application
{
    // The model's enum DRABETROSickLeaveLocationType, with the values its code uses.
    public enum DRABETROSickLeaveLocationType
    {
    }
}
