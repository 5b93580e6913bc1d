namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOperation: the values the model's code uses.
    /// </summary>
    public enum MPOperation
    {
        Enabled = 0,
    }
}
