namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEmailRole: the values the model's code uses.
    /// </summary>
    public enum MPEmailRole
    {
    }
}
