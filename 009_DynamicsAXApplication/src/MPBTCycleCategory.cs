namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBTCycleCategory: the values the model's code uses.
    /// </summary>
    public enum MPBTCycleCategory
    {
        Advance = 0,
        Return = 1,
    }
}
