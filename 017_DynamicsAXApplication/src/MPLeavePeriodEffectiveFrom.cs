/*
 * Declares four values numbered 0 to 3, and a static class that repeats each member as a constant
 * of the enum under the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeavePeriodEffectiveFrom: the values the model's code uses.
    /// </summary>
    public enum MPLeavePeriodEffectiveFrom
    {
        /// <summary>
        /// FirstTransaction is 0, so it is the default value of any unset variable or field of this
        /// type.
        /// </summary>
        FirstTransaction = 0,
        HiringDate = 1,
        CalendarYear = 2,
        ServicePeriod = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPLeavePeriodEffectiveFrom_Values
    {
        public const MPLeavePeriodEffectiveFrom FirstTransaction = MPLeavePeriodEffectiveFrom.FirstTransaction;
        public const MPLeavePeriodEffectiveFrom HiringDate = MPLeavePeriodEffectiveFrom.HiringDate;
        public const MPLeavePeriodEffectiveFrom CalendarYear = MPLeavePeriodEffectiveFrom.CalendarYear;
        public const MPLeavePeriodEffectiveFrom ServicePeriod = MPLeavePeriodEffectiveFrom.ServicePeriod;
    }
}
