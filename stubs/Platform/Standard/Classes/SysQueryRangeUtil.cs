// Stand-in for the host platform: the standard class SysQueryRangeUtil, range values relative to now.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysQueryRangeUtil
    {
        public static string lessThanUtcNow()
        {
            return "<" + Global.queryValue(DateTimeUtil.utcNow());
        }

        public static string greaterThanUtcNow()
        {
            return ">" + Global.queryValue(DateTimeUtil.utcNow());
        }

        // The dates as a range _fromDate.._toDate.
        public static string dateRange(Date _fromDate, Date _toDate)
        {
            return Global.queryRange(_fromDate, _toDate);
        }
    }
}
