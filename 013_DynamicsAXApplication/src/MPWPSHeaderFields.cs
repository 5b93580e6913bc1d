namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWPSHeaderFields: the values the model's code uses.
    /// </summary>
    public enum MPWPSHeaderFields
    {
        BlanckText = 0,
        WPStext = 1,
    }
}
