/*
 * Gives this form a single field, MPWorkerRequest_ds, typed as vp.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCaseMoreInformation_Req : FormRun
    {
        private vp MPWorkerRequest_ds;
    }
}
