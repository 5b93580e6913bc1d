namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSExpenseCalcType, with the values its code uses.
    public enum SDSExpenseCalcType
    {
        Manual,
        Standard,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSExpenseCalcType_Values
    {
        public const SDSExpenseCalcType Manual = SDSExpenseCalcType.Manual;
        public const SDSExpenseCalcType Standard = SDSExpenseCalcType.Standard;
    }
}
