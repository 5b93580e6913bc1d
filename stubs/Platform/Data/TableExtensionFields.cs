// Stand-in for the host platform: the debugger view of a buffer's extension fields (none in the stand-in).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class TableExtensionFields
    {
        private readonly Common buffer;

        public TableExtensionFields(Common buffer)
        {
            this.buffer = buffer;
        }
    }
}
