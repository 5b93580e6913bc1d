namespace Dynamics.AX.Application.Forms
{
    public partial class SDSEosSetup
    {
        // The designer member of the form's data source, set by __InitMember.
        private EosSetupDataSource SDSEosSetup_ds;

        private partial class EosSetupDataSource
        {
            // The target of the data source's init dispatcher: the form gives its data source no init of its own, so
            // the standard init runs (as in SDSLoanSetup, the form built on the same pattern).
            public void initImpl()
            {
                this.__nedf5550e2b3a412e32b4d4bc();
            }
        }
    }
}
