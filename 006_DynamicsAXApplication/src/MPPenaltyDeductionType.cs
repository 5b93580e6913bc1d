/*
 * Names four penalty and deduction choices, numbered 0 to 3, and repeats them as constants for
 * code that reads values through the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyDeductionType: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyDeductionType
    {
        None = 0,
        All = 1,
        Penalty = 2,
        Deduction = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These are compile-time constants, so callers build in the enum values.
    /// </summary>
    public static class MPPenaltyDeductionType_Values
    {
        public const MPPenaltyDeductionType None = MPPenaltyDeductionType.None;
        public const MPPenaltyDeductionType All = MPPenaltyDeductionType.All;
        public const MPPenaltyDeductionType Penalty = MPPenaltyDeductionType.Penalty;
        public const MPPenaltyDeductionType Deduction = MPPenaltyDeductionType.Deduction;
    }
}
