namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDuplicateIBAN: the values the model's code uses.
    /// </summary>
    public enum MPDuplicateIBAN
    {
        YesWarningWithMessage = 0,
        YesWarningWithoutMessage = 1,
    }
}
