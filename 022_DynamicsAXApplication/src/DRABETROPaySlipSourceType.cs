namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPaySlipSourceType, with the values its code uses.
    public enum DRABETROPaySlipSourceType
    {
        Earning,
        Deduction,
    }
}
