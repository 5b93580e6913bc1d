// Stand-in for the host platform: the query object of the SysDa query API (a table buffer with its projection and order-by clause).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaQueryObject : XppObjectBase
    {
        internal readonly Common Table;
        private readonly SysDaSelection selection = new SysDaSelection();
        private readonly SysDaOrderBys orderBys = new SysDaOrderBys();

        public SysDaQueryObject(Common _table)
        {
            this.Table = _table;
        }

        public SysDaSelection projection()
        {
            return this.selection;
        }

        public SysDaOrderBys orderByClause()
        {
            return this.orderBys;
        }
    }
}
