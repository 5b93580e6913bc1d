namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEOSLineReport: the values the model's code uses.
    /// </summary>
    public enum MPEOSLineReport
    {
    }
}
