/*
 * Names the two posting types, AllocationScheme as 0 and DirectExpense as 1, and repeats them as
 * constants in MPPeriodicPaymentPostingType_Values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodicPaymentPostingType: the values the model's code uses.
    /// </summary>
    public enum MPPeriodicPaymentPostingType
    {
        AllocationScheme = 0,
        DirectExpense = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Constants match the enum members one to one.
    /// </summary>
    public static class MPPeriodicPaymentPostingType_Values
    {
        public const MPPeriodicPaymentPostingType AllocationScheme = MPPeriodicPaymentPostingType.AllocationScheme;
        public const MPPeriodicPaymentPostingType DirectExpense = MPPeriodicPaymentPostingType.DirectExpense;
    }
}
