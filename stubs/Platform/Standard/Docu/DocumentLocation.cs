// Stand-in for the host platform: where a stored document's file is (its access and navigation addresses).
namespace Microsoft.Dynamics.AX.Framework.FileManagement
{
    public partial class DocumentLocation
    {
        public System.Uri AccessUri { get; set; }

        public System.Uri NavigationUri { get; set; }

        // The id the file is kept under.
        internal System.Guid FileId { get; set; }
    }
}
