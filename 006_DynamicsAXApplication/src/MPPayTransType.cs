namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayTransType: the values the model's code uses.
    /// </summary>
    public enum MPPayTransType
    {
        Leave = 0,
    }
}
