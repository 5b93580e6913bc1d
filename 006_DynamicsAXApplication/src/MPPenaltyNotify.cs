namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyNotify: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyNotify
    {
    }
}
