namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRORemoteWork_ManualRequest : FormRun
    {
        // Designer members, set in __InitMember: the PersonnelNumber control (bqp) and the
        // ToDate control (bqq).
        private PersonnelNumber bqp;
        private ToDate bqq;
    }
}
