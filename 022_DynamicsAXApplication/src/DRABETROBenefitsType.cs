namespace Dynamics.AX.Application
{
    // The model's enum DRABETROBenefitsType, with the values its code uses.
    public enum DRABETROBenefitsType
    {
    }
}
