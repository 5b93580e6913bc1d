// Stand-in for the host platform: a cell of a table control; it holds its data.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTableCell : XppObjectBase
    {
        private object cellData;

        public virtual object data()
        {
            return cellData;
        }

        public virtual object data(object _data)
        {
            cellData = _data;
            return cellData;
        }
    }
}
