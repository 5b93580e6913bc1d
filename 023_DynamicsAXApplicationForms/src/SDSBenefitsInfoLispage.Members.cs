namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBenefitsInfoLispage : FormRun
    {
        // The templates menu button control, set in __InitMember.
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
