/*
 * Gives this form a single field, HcmApplicant_ds, typed as df.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCaseMoreInformation_Appli : FormRun
    {
        private df HcmApplicant_ds;
    }
}
