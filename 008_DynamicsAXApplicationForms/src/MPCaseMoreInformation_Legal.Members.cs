/*
 * Gives this form a single field, the MPLegalCommitment data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCaseMoreInformation_Legal : FormRun
    {
        private MPLegalCommitmentDataSource MPLegalCommitment_ds;
    }
}
