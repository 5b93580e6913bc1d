namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAction: the values the model's code uses.
    /// </summary>
    public enum MPAction
    {
    }
}
