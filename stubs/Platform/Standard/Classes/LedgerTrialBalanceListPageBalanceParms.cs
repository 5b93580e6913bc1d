// Stand-in for the host platform: the standard balance parameters of a list page (a date code or a period from a date to a date).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class LedgerTrialBalanceListPageBalanceParms : XppObjectBase
    {
        protected string dateCode = "";
        protected Date startDate;
        protected Date endDate;
        protected string fiscalCalendarYearName = "";
        protected long fiscalCalendarRecId;

        // Sets the values a new list page starts with; subclasses fill them.
        public virtual void loadDefault()
        {
        }

        private static readonly System.Collections.Generic.Dictionary<string, object[]> lastValues = new System.Collections.Generic.Dictionary<string, object[]>();

        // The values last saved under the name in this company (kept in memory while the process runs); without any the defaults.
        public virtual void loadLastValue(string _name)
        {
            object[] saved;
            if (lastValues.TryGetValue(_name + "|" + PredefinedFunctions.curext(), out saved))
            {
                dateCode = (string)saved[0];
                startDate = (Date)saved[1];
                endDate = (Date)saved[2];
                return;
            }
            this.loadDefault();
        }

        // Keeps the date code and the period under the name in this company, for loadLastValue.
        public virtual void saveLastValue(string _name)
        {
            lastValues[_name + "|" + PredefinedFunctions.curext()] = new object[] { dateCode, startDate, endDate };
        }

        public virtual string parmDateCode(string _dateCode, bool _optionalAssignmentInProgress)
        {
            if (!_optionalAssignmentInProgress)
            {
                dateCode = _dateCode;
            }
            return dateCode;
        }

        public Date parmStartDate() { return this.parmStartDate(default(Date), true); }
        public Date parmStartDate(Date _startDate) { return this.parmStartDate(_startDate, false); }
        public virtual Date parmStartDate(Date _startDate, bool _optionalAssignmentInProgress)
        {
            if (!_optionalAssignmentInProgress)
            {
                startDate = _startDate;
            }
            return startDate;
        }

        public Date parmEndDate() { return this.parmEndDate(default(Date), true); }
        public Date parmEndDate(Date _endDate) { return this.parmEndDate(_endDate, false); }
        public virtual Date parmEndDate(Date _endDate, bool _optionalAssignmentInProgress)
        {
            if (!_optionalAssignmentInProgress)
            {
                endDate = _endDate;
            }
            return endDate;
        }

        // The period start: from the date code when one is set and found, else the start date.
        public virtual Date getStartDate()
        {
            LedgerPeriodCode periodCode = dateCode != "" ? LedgerPeriodCode.find(dateCode) : null;
            return periodCode != null && periodCode.RecId != 0 ? periodCode.fromDate() : startDate;
        }

        // The period end: from the date code when one is set and found, else the end date.
        public virtual Date getEndDate()
        {
            LedgerPeriodCode periodCode = dateCode != "" ? LedgerPeriodCode.find(dateCode) : null;
            return periodCode != null && periodCode.RecId != 0 ? periodCode.toDate() : endDate;
        }
    }
}
