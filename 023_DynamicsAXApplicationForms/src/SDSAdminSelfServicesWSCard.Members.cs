namespace Dynamics.AX.Application.Forms
{
    public partial class SDSAdminSelfServicesWSCard
    {
        // The form's controls, set by __InitMember.
        private deductionsValue deductionsValueControl;
        private Heading headingControl;
    }
}
