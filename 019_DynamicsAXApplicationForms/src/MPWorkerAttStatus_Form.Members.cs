namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerAttStatus : FormRun
    {
        // The date controls FromDateFld and ToDateFld (set in __InitMember).
        private FromDateFld cxw;
        private ToDateFld cxx;
    }
}
