namespace Dynamics.AX.Application.Forms
{
    public partial class MPLoanPolicy
    {
        // The MPLoanPolicy data source, set by __InitMember.
        private MPLoanPolicyDataSource MPLoanPolicy_ds;
    }
}
