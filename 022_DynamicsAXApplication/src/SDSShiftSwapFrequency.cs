namespace Dynamics.AX.Application
{
    // The model's enum SDSShiftSwapFrequency, with the values its code uses.
    public enum SDSShiftSwapFrequency
    {
        Custom,
        SingleDay,
        _Range,
        Weekly,
    }
}
