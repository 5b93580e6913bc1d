namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPReportTotal: the values the model's code uses.
    /// </summary>
    public enum MPReportTotal
    {
        Total = 0,
        Deduction = 1,
        TotalDeduction = 2,
    }
}
