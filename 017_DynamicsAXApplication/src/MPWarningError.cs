namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWarningError: the values the model's code uses.
    /// </summary>
    public enum MPWarningError
    {
        Warning = 0,
    }
}
