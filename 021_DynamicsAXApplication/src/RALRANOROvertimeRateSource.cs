namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANOROvertimeRateSource: the values the model's code uses.
    /// </summary>
    public enum RALRANOROvertimeRateSource
    {
    }
}
