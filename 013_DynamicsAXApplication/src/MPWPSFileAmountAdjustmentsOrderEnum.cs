/*
 * Declares four amount-adjustment kinds with fixed integers and a matching constant class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWPSFileAmountAdjustmentsOrderEnum: the values the model's code uses.
    /// </summary>
    public enum MPWPSFileAmountAdjustmentsOrderEnum
    {
        /// <summary>
        /// The numbers run from Deductions at 0 to Basic at 3 in declaration order, so code that
        /// sorts by the integer value gets exactly this sequence.
        /// </summary>
        Deductions = 0,
        OtherEarnings = 1,
        Housing = 2,
        Basic = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These constants are inlined into callers at compile time.
    /// </summary>
    public static class MPWPSFileAmountAdjustmentsOrderEnum_Values
    {
        public const MPWPSFileAmountAdjustmentsOrderEnum Deductions = MPWPSFileAmountAdjustmentsOrderEnum.Deductions;
        public const MPWPSFileAmountAdjustmentsOrderEnum OtherEarnings = MPWPSFileAmountAdjustmentsOrderEnum.OtherEarnings;
        public const MPWPSFileAmountAdjustmentsOrderEnum Housing = MPWPSFileAmountAdjustmentsOrderEnum.Housing;
        public const MPWPSFileAmountAdjustmentsOrderEnum Basic = MPWPSFileAmountAdjustmentsOrderEnum.Basic;
    }
}
