// Delegate types of the SDSLeaveSetup chain-of-command lists.
namespace Dynamics.AX.Application
{
    public partial class SDSLeaveSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each of these delegate types takes the SDSLeaveSetup record as p0, apart from bdm. For
        /// most of them the record is the only input, so an entry of that shape reads everything
        /// else from the record's fields.
        /// </summary>
        public delegate Dynamics.AX.Application.MPLeaveBalanceAsOf bdo(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate int bdv(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate decimal bdu(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bdt(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bdr(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bds(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate Dynamics.AX.Application.MPWorkCalendar bdw(Dynamics.AX.Application.SDSLeaveSetup p0);
        /// <summary>
        /// bdm is the only type here with no SDSLeaveSetup parameter. It takes a string and a flag
        /// and returns an SDSLeaveSetup.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSLeaveSetup bdm(System.String p0, System.Boolean p1);
        /// <summary>
        /// bdq, bdp and bdn have the same shape: they take a record and return a string. They
        /// differ only by name.
        /// </summary>
        public delegate System.String bdq(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate System.String bdp(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate decimal bdy(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate decimal bdx(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate System.String bdn(Dynamics.AX.Application.SDSLeaveSetup p0);
        /// <summary>
        /// bea, bdl and beb take one argument besides the record. bea and bdl return a flag, and
        /// beb returns nothing.
        /// </summary>
        public delegate System.Boolean bea(Dynamics.AX.Application.SDSLeaveSetup p0, Dynamics.AX.Application.SDSLeaveReqNature p1);
        public delegate void beb(Dynamics.AX.Application.SDSLeaveSetup p0, System.Int32 p1);
        public delegate System.Boolean bdz(Dynamics.AX.Application.SDSLeaveSetup p0);
        public delegate System.Boolean bdl(Dynamics.AX.Application.SDSLeaveSetup p0, System.Int32 p1);
    }
}
