namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANOROvertimeGroupCalc: the values the model's code uses.
    /// </summary>
    public enum RALRANOROvertimeGroupCalc
    {
        None = 0,
        Times = 1,
        Payroll = 2,
    }
}
