/*
 * Declares the field holding the form's MPApprCycle data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPApprCycle : FormRun
    {
        private MPApprCycleDataSource MPApprCycle_ds;
    }
}
