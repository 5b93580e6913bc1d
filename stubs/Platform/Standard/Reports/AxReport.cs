// Stand-in for the host platform: the metadata of a report (its name and designs).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    using Microsoft.Dynamics.AX.Metadata.Core.Collections;

    public partial class AxReport
    {
        public string Name { get; set; }

        public KeyedObjectCollection<AxReportDesign> Designs { get; } = new KeyedObjectCollection<AxReportDesign>();
    }
}
