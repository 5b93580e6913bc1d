// Stand-in for the host platform: a report parameter's name and value as the report server takes it.
namespace Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService
{
    public partial class ParameterValue
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
