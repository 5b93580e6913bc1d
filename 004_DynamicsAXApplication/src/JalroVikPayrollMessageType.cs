namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikPayrollMessageType: the values the model's code uses.
    /// </summary>
    public enum JalroVikPayrollMessageType
    {
    }
}
