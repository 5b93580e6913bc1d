// Stand-in for the host platform: the contents of a stored document's file, as a stream.
namespace Microsoft.Dynamics.AX.Framework.FileManagement
{
    public partial class DocumentContents
    {
        public System.IO.Stream Content { get; set; }
    }
}
