/*
 * Gives the contracts inquiry form one field, the MPLegalCommitment data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPContracts_MyInquiry : FormRun
    {
        private MPLegalCommitmentDataSource MPLegalCommitment_ds;
    }
}
