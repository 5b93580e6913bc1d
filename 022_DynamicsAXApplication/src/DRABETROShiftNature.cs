namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROShiftNature, with the values its code uses.
    public enum DRABETROShiftNature
    {
        Shift,
        Swap,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROShiftNature_Values
    {
        public const DRABETROShiftNature Shift = DRABETROShiftNature.Shift;
        public const DRABETROShiftNature Swap = DRABETROShiftNature.Swap;
    }
}
