namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveEligibility, with the values its code uses.
    public enum DRABETROLeaveEligibility
    {
    }
}
