/*
 * Declares the MPWorkerTransLines data source field of the MPLoanInstallments form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLoanInstallments : FormRun
    {
        private MPWorkerTransLinesDataSource MPWorkerTransLines_ds;
    }
}
