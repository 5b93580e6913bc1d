namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORExpensesGroupLineRateEnum: the values the model's code uses.
    /// </summary>
    public enum RALRANORExpensesGroupLineRateEnum
    {
        None = 0,
        AllDays = 1,
        ExceptFirstDay = 2,
    }
}
