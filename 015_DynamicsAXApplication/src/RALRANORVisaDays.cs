namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORVisaDays: the values the model's code uses.
    /// </summary>
    public enum RALRANORVisaDays
    {
    }
}
