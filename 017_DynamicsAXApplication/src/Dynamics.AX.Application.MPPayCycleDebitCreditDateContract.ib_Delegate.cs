/*
 * Signature of a parmFromDate chain handler: contract and date in, date out.
 */
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public delegate Date ParmFromDateHandler(MPPayCycleDebitCreditDateContract contract, Date fromDate);
    }
}
