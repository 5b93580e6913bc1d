namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEoSPendingTrasactionsPeriod: the values the model's code uses.
    /// </summary>
    public enum MPEoSPendingTrasactionsPeriod
    {
    }
}
