// Stand-in for the host platform: the attribute SrsReportNameAttribute (the report of a report contract); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SrsReportNameAttribute : System.Attribute
    {
        public SrsReportNameAttribute(string reportName)
        {
        }
    }
}
