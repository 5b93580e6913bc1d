namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSJobInfoDetailDialog : FormRun
    {
        // The RequestId and RequestGroup controls, set in __InitMember.
        private RequestId cfw;
        private RequestGroup cfx;
    }
}
