// The optional-parameter overloads of RALRANORDashboard_EOSServicePeriodDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORDashboard_EOSServicePeriodDC
    {
        public int parmNetDays()
        {
            return this.parmNetDays(this.netDays, true);
        }

        public int parmNetDays(int _netDays)
        {
            return this.parmNetDays(_netDays, false);
        }

        public int parmNetMonths()
        {
            return this.parmNetMonths(this.netMonths, true);
        }

        public int parmNetMonths(int _netMonths)
        {
            return this.parmNetMonths(_netMonths, false);
        }

        public int parmNetYears()
        {
            return this.parmNetYears(this.netYears, true);
        }

        public int parmNetYears(int _netYears)
        {
            return this.parmNetYears(_netYears, false);
        }
    }
}
