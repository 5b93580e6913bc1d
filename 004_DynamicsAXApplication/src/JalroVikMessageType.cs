namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikMessageType: the values the model's code uses.
    /// </summary>
    public enum JalroVikMessageType
    {
    }
}
