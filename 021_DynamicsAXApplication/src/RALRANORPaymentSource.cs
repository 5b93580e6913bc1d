namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORPaymentSource: the values the model's code uses.
    /// </summary>
    public enum RALRANORPaymentSource
    {
        Transfer = 0,
    }
}
