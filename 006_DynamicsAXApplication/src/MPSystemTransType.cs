namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSystemTransType: the values the model's code uses.
    /// </summary>
    public enum MPSystemTransType
    {
        Leave = 0,
    }
}
