/*
 * Declares five adjustment posting types numbered 0 to 4, plus a static class that repeats each as
 * a constant of the same enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAdjustmentPostingType: the values the model's code uses.
    /// </summary>
    public enum MPAdjustmentPostingType
    {
        /// <summary>
        /// All is zero, so an unset posting type reads as All rather than as a specific kind.
        /// </summary>
        All = 0,
        Adjustment = 1,
        ContractRepeal = 2,
        EosRepeal = 3,
        TicketAdjustment = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAdjustmentPostingType_Values
    {
        public const MPAdjustmentPostingType All = MPAdjustmentPostingType.All;
        public const MPAdjustmentPostingType Adjustment = MPAdjustmentPostingType.Adjustment;
        public const MPAdjustmentPostingType ContractRepeal = MPAdjustmentPostingType.ContractRepeal;
        public const MPAdjustmentPostingType EosRepeal = MPAdjustmentPostingType.EosRepeal;
        public const MPAdjustmentPostingType TicketAdjustment = MPAdjustmentPostingType.TicketAdjustment;
    }
}
