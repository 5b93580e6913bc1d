namespace Dynamics.AX.Application
{
    // The model's enum DRABETROShiftSwapFrequency, with the values its code uses.
    public enum DRABETROShiftSwapFrequency
    {
        Permanent,
    }
}
