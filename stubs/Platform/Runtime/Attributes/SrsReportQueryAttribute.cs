// Stand-in for the host platform: the attribute SrsReportQueryAttribute (the query of a report data provider); the report run reads the name it carries.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SrsReportQueryAttribute : System.Attribute
    {
        public SrsReportQueryAttribute(string queryName)
        {
            this.QueryName = queryName;
        }

        public string QueryName { get; }
    }
}
