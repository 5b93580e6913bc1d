// Stand-in for the host platform: the metadata of a table field (its name and label).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxTableField
    {
        public string Name { get; set; }
        public string Label { get; set; }
    }
}
