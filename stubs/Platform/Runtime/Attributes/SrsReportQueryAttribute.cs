// Stand-in for the host platform: the attribute SrsReportQueryAttribute (the query of a report data provider); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SrsReportQueryAttribute : System.Attribute
    {
        public SrsReportQueryAttribute(string queryName)
        {
        }
    }
}
