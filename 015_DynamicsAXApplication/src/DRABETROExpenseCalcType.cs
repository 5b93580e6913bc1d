namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROExpenseCalcType, with the values its code uses.
    public enum DRABETROExpenseCalcType
    {
        Manual,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROExpenseCalcType_Values
    {
        public const DRABETROExpenseCalcType Manual = DRABETROExpenseCalcType.Manual;
    }
}
