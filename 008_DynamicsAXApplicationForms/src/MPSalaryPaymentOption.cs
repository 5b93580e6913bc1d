namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSalaryPaymentOption: the values the model's code uses.
    /// </summary>
    public enum MPSalaryPaymentOption
    {
        Full = 0,
    }
}
