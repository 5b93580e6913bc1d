/*
 * Gives the benefit policies matrix form its one field, the lines data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitPoliciesMatrix : FormRun
    {
        private MPBenefitPoliciesMatrixLinesDataSource MPBenefitPoliciesMatrixLines_ds;
    }
}
