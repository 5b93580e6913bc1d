namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceRealValueCard
    {
        // The form's controls, set by __InitMember.
        private deductionsValue deductionsValueControl;
        private Heading headingControl;
    }
}
