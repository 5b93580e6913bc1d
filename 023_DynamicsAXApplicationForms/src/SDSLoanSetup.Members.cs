namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLoanSetup
    {
        // The designer member of the form's data source, set by __InitMember.
        private LoanSetupDataSource SDSLoanSetup_ds;
    }
}
