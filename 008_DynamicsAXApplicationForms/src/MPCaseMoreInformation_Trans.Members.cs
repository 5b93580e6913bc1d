/*
 * Gives this form a single field, MPWorkerTransHeader_ds, typed as cg.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCaseMoreInformation_Trans : FormRun
    {
        private cg MPWorkerTransHeader_ds;
    }
}
