// Stand-in for the host platform: the debugger view of a buffer's system fields.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class TableSystemFields
    {
        private readonly Common buffer;

        public TableSystemFields(Common buffer)
        {
            this.buffer = buffer;
        }

        public long RecId
        {
            get { return this.buffer == null ? 0 : this.buffer.RecId; }
        }

        public string DataAreaId
        {
            get { return this.buffer == null ? "" : this.buffer.dataAreaId; }
        }
    }
}
