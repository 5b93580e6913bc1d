/*
 * Gives the benefits form two data source fields, MPBenefits and MPGosiRanges.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefits : FormRun
    {
        private MPBenefitsDataSource MPBenefits_ds;

        private MPGosiRangesDataSource MPGosiRanges_ds;
    }
}
