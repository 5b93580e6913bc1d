// Stand-in for the host platform: the report run helper; a data provider asks it whether a data source of its query run moved to another record on the last next().
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysReportRun : XppObjectBase
    {
        public static bool changed(QueryRun _queryRun, int _tableId)
        {
            return _queryRun.changed(_tableId);
        }
    }
}
