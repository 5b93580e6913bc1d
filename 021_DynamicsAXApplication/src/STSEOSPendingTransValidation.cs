namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSEOSPendingTransValidation: the values the model's code uses.
    /// </summary>
    public enum STSEOSPendingTransValidation
    {
        None = 0,
        Warning = 1,
        Error = 2,
        Confirmation = 3,
        Hard = 4,
        Skip = 5,
    }
}
