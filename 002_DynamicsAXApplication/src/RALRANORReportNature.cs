/*
 * Names three report natures, letter, leave and payslip, and repeats them as constants in
 * ExtensibleEnumValues. Letter is 0, so it is also the default.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReportNature: the values the model's code uses.
    /// </summary>
    public enum RALRANORReportNature
    {
        Letter = 0,
        Leave = 1,
        Payslip = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORReportNature_Values
    {
        public const RALRANORReportNature Letter = RALRANORReportNature.Letter;
        public const RALRANORReportNature Leave = RALRANORReportNature.Leave;
        public const RALRANORReportNature Payslip = RALRANORReportNature.Payslip;
    }
}
