namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOvertimeGroupCalc: the values the model's code uses.
    /// </summary>
    public enum MPOvertimeGroupCalc
    {
        MP_Range = 0,
    }
}
