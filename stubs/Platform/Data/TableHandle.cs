// Stand-in for the host platform: a table's handle as the kernel passes it (its table id; converts to and from the id).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public struct TableHandle
    {
        private readonly int tableId;

        public TableHandle(int _tableId)
        {
            tableId = _tableId;
        }

        public static implicit operator TableHandle(int _tableId)
        {
            return new TableHandle(_tableId);
        }

        public static implicit operator int(TableHandle _handle)
        {
            return _handle.tableId;
        }
    }
}
