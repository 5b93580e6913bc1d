namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOvertimeCalc: the values the model's code uses.
    /// </summary>
    public enum MPOvertimeCalc
    {
    }
}
