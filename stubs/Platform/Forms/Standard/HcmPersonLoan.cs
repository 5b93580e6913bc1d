// Stand-in for the host platform: the standard form HcmPersonLoan, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonLoan : StandardFormRun<HcmPersonLoan>
    {
        // The form's data source: the person's loans (table HcmPersonLoan).
        public FormDataSource HcmPersonLoan_ds;

        public HcmPersonLoan()
        {
        }

        public HcmPersonLoan(xArgs _args) : base(_args)
        {
        }

        public partial class HcmPersonLoanCoCHelper : StandardFormCoCHelper<HcmPersonLoan>
        {
        }
    }
}
