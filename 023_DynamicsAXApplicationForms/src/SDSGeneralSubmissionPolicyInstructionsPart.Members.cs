namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGeneralSubmissionPolicyInstructionsPart : FormRun
    {
        // The SDSGeneralRequest data source, set in __InitMember.
        private ag SDSGeneralRequest_ds;
    }
}
