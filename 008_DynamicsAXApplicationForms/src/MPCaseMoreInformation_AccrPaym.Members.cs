/*
 * Gives this form a single field, the MPAccrPaymHeader data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCaseMoreInformation_AccrPaym : FormRun
    {
        private MPAccrPaymHeaderDataSource MPAccrPaymHeader_ds;
    }
}
