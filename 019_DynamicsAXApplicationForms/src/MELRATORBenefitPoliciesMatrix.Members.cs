/*
 * Holds the benefit policies matrix form's data source field for its matrix lines.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORBenefitPoliciesMatrix : FormRun
    {
        private MELRATORBenefitPoliciesMatrixLinesDataSource MELRATORBenefitPoliciesMatrixLines_ds;
    }
}
