namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAbsenceTransReportFilterStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORAbsenceTransReportFilterStatus
    {
        All = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORAbsenceTransReportFilterStatus_Values
    {
        public const RALRANORAbsenceTransReportFilterStatus All = RALRANORAbsenceTransReportFilterStatus.All;
    }
}
