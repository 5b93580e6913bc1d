namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLoginType: the values the model's code uses.
    /// </summary>
    public enum RALRANORLoginType
    {
    }
}
