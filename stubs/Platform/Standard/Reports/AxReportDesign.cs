// Stand-in for the host platform: the metadata of one design of a report (its name).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxReportDesign
    {
        public string Name { get; set; }
    }
}
