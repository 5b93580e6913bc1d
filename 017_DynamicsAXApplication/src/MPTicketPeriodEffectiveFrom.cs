/*
 * Two starting points, HiringDate (0) and CalendarYear (1), with
 * MPTicketPeriodEffectiveFrom_Values repeating each as a constant of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTicketPeriodEffectiveFrom: the values the model's code uses.
    /// </summary>
    public enum MPTicketPeriodEffectiveFrom
    {
        HiringDate = 0,
        CalendarYear = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPTicketPeriodEffectiveFrom_Values
    {
        public const MPTicketPeriodEffectiveFrom HiringDate = MPTicketPeriodEffectiveFrom.HiringDate;
        public const MPTicketPeriodEffectiveFrom CalendarYear = MPTicketPeriodEffectiveFrom.CalendarYear;
    }
}
