namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMonthsOfYear: the values the model's code uses.
    /// </summary>
    public enum MPMonthsOfYear
    {
        December = 0,
    }
}
