namespace Dynamics.AX.Application
{
    // The model's enum DRABETROSalaryAdvanceType, with the values its code uses.
    public enum DRABETROSalaryAdvanceType
    {
    }
}
