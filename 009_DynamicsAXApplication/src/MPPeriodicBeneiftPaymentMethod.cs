/*
 * Declares a two-value enum numbered 0 and 1, and a static class in the ExtensibleEnumValues
 * namespace whose constants each copy one member, so both must change together.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodicBeneiftPaymentMethod: the values the model's code uses.
    /// </summary>
    public enum MPPeriodicBeneiftPaymentMethod
    {
        PaycycleAndTransaction = 0,
        Transaction = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPeriodicBeneiftPaymentMethod_Values
    {
        public const MPPeriodicBeneiftPaymentMethod PaycycleAndTransaction = MPPeriodicBeneiftPaymentMethod.PaycycleAndTransaction;
        public const MPPeriodicBeneiftPaymentMethod Transaction = MPPeriodicBeneiftPaymentMethod.Transaction;
    }
}
