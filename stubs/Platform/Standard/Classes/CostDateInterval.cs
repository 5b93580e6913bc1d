// Stand-in for the host platform: the date interval a cost workspace shows, from a date to a date.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class CostDateInterval : XppObjectBase
    {
        private Date fromDate;
        private Date toDate;

        public virtual Date parmFromDate() { return fromDate; }
        public virtual Date parmFromDate(Date _fromDate) { fromDate = _fromDate; return fromDate; }

        public virtual Date parmToDate() { return toDate; }
        public virtual Date parmToDate(Date _toDate) { toDate = _toDate; return toDate; }

        // The interval as the workspace filter shows it: "from - to".
        public virtual string asDateInterval()
        {
            return Global.date2StrUsr(fromDate) + " - " + Global.date2StrUsr(toDate);
        }
    }
}
