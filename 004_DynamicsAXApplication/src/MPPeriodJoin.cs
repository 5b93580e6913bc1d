namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodJoin: the values the model's code uses.
    /// </summary>
    public enum MPPeriodJoin
    {
    }
}
