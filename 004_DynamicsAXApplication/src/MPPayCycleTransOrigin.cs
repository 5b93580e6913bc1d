namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayCycleTransOrigin: the values the model's code uses.
    /// </summary>
    public enum MPPayCycleTransOrigin
    {
        PayCycle = 0,
    }
}
