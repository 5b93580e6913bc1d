namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLeaveExtensionNature: the values the model's code uses.
    /// </summary>
    public enum RALRANORLeaveExtensionNature
    {
        Root = 0,
    }
}
