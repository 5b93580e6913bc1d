// Stand-in for the host platform: the attribute SrsReportDataSetAttribute (the temporary table a report data provider fills); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SrsReportDataSetAttribute : System.Attribute
    {
        public SrsReportDataSetAttribute(string tableName)
        {
        }
    }
}
