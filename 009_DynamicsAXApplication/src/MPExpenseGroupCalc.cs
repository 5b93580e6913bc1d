namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPExpenseGroupCalc: the values the model's code uses.
    /// </summary>
    public enum MPExpenseGroupCalc
    {
    }
}
