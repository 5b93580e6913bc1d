namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMonthYear: the values the model's code uses.
    /// </summary>
    public enum MPMonthYear
    {
    }
}
