namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSShiftNature, with the values its code uses.
    public enum SDSShiftNature
    {
        None,
        Shift,
        Swap,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSShiftNature_Values
    {
        public const SDSShiftNature None = SDSShiftNature.None;
        public const SDSShiftNature Shift = SDSShiftNature.Shift;
        public const SDSShiftNature Swap = SDSShiftNature.Swap;
    }
}
