using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    // The period chosen in the form MPPaycycleTotalEarningsParam (a date code, or a start and an end date),
    // handed to the total earnings inquiries that open it.
    public class MPPaycycleTotalEarningsParam : LedgerTrialBalanceListPageBalanceParms
    {
        protected MPPaycycleTotalEarningsParam()
        {
        }

        public static MPPaycycleTotalEarningsParam construct()
        {
            return new MPPaycycleTotalEarningsParam();
        }

        public string parmDateCode() { return this.parmDateCode(default(string), true); }
        public string parmDateCode(string _dateCode) { return this.parmDateCode(_dateCode, false); }

        public Date parmStartDate() { return startDate; }
        public Date parmStartDate(Date _startDate)
        {
            startDate = _startDate;
            return startDate;
        }

        public Date parmEndDate() { return endDate; }
        public Date parmEndDate(Date _endDate)
        {
            endDate = _endDate;
            return endDate;
        }
    }
}
