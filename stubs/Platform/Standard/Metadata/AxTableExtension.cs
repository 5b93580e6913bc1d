// Stand-in for the host platform: the metadata of a table extension (the fields it adds to its table).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxTableExtension
    {
        public string Name { get; set; }
        public System.Collections.Generic.List<AxTableField> Fields { get; } = new System.Collections.Generic.List<AxTableField>();
    }
}
