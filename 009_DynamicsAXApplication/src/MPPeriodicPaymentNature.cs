/*
 * Declares a four-value enum numbered 0 to 3 in order, and a static class whose constants copy
 * each member by name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodicPaymentNature: the values the model's code uses.
    /// </summary>
    public enum MPPeriodicPaymentNature
    {
        DependentEducation = 0,
        PeriodicPayment = 1,
        Recurring = 2,
        Incentive = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant takes its value from its enum member, so renumbering a member carries over
    /// here, while removing one stops this class compiling.
    /// </summary>
    public static class MPPeriodicPaymentNature_Values
    {
        public const MPPeriodicPaymentNature DependentEducation = MPPeriodicPaymentNature.DependentEducation;
        public const MPPeriodicPaymentNature PeriodicPayment = MPPeriodicPaymentNature.PeriodicPayment;
        public const MPPeriodicPaymentNature Recurring = MPPeriodicPaymentNature.Recurring;
        public const MPPeriodicPaymentNature Incentive = MPPeriodicPaymentNature.Incentive;
    }
}
