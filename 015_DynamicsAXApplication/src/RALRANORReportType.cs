namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReportType: the values the model's code uses.
    /// </summary>
    public enum RALRANORReportType
    {
        ReportTypePDF = 0,
        ReportTypeExcelVBA = 1,
        Primary = 2,
        Secondary = 3,
    }
}
