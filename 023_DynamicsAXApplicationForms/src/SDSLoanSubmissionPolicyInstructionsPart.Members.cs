namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLoanSubmissionPolicyInstructionsPart
    {
        // The data source of the form's SDSLoanSetup, set by __InitMember.
        private SDSLoanSetupDataSource SDSLoanSetup_ds;
    }
}
