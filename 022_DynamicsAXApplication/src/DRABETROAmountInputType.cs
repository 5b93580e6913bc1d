namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAmountInputType, with the values its code uses.
    public enum DRABETROAmountInputType
    {
        By_Days,
        By_Hour,
    }
}
