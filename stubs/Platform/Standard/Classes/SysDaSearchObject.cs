// Stand-in for the host platform: the search object of the SysDa query API, a query to run row by row.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaSearchObject : XppObjectBase
    {
        internal readonly SysDaQueryObject Query;
        internal bool Started;

        public SysDaSearchObject(SysDaQueryObject _query)
        {
            this.Query = _query;
        }
    }
}
