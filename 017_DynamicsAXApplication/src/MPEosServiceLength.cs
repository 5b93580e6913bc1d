namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEosServiceLength: the values the model's code uses.
    /// </summary>
    public enum MPEosServiceLength
    {
        Continuous = 0,
    }
}
