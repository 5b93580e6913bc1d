namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPExpenseCalcType: the values the model's code uses.
    /// </summary>
    public enum MPExpenseCalcType
    {
        Manual = 0,
        Standard = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPExpenseCalcType_Values
    {
        public const MPExpenseCalcType Manual = MPExpenseCalcType.Manual;
        public const MPExpenseCalcType Standard = MPExpenseCalcType.Standard;
    }
}
