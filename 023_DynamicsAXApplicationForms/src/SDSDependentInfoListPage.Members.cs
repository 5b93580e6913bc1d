namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    // Designer members of the form SDSDependentInfoListPage: the control field set by __InitMember.
    public partial class SDSDependentInfoListPage : FormRun
    {
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
