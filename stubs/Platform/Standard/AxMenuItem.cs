// Stand-in for the host platform: the metadata of a menu item (its name).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxMenuItem
    {
        public string Name { get; set; }
    }
}
