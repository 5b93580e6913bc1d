/*
 * Gives the eligible workers form its one field, the MPBenefitPoliciesMatrixEligibleWorkersTmp
 * data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitPoliciesMatrixEligibleWorkersTmp : FormRun
    {
        private EligibleWorkersTmpDataSource MPBenefitPoliciesMatrixEligibleWorkersTmp_ds;
    }
}
