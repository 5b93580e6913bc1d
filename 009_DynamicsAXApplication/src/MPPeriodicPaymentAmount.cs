namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodicPaymentAmount: the values the model's code uses.
    /// </summary>
    public enum MPPeriodicPaymentAmount
    {
        PaymentDate = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPeriodicPaymentAmount_Values
    {
        public const MPPeriodicPaymentAmount PaymentDate = MPPeriodicPaymentAmount.PaymentDate;
    }
}
