namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPensionCalcBasis: the values the model's code uses.
    /// </summary>
    public enum MPPensionCalcBasis
    {
        ToDate = 0,
        CompanyCalendarAnnumMonth = 1,
    }
}
