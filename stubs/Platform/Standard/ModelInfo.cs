// Stand-in for the host platform: the metadata of an installed model (its layer and version), as the model reads it for its about box.
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class ModelInfo
    {
        public string DisplayName { get; set; }

        public int Layer { get; set; }

        public int VersionMajor { get; set; }

        public int VersionMinor { get; set; }

        public int VersionBuild { get; set; }

        public int VersionRevision { get; set; }
    }
}
