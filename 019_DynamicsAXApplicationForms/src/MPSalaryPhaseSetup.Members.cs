/*
 * Holds the salary phase setup form's three data sources: the setup itself, its transactions and
 * its benefits.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPSalaryPhaseSetup
    {
        private MPSalaryPhaseSetupDataSource MPSalaryPhaseSetup_ds;
        private MPSalaryPhaseSetupTransactionsDataSource MPSalaryPhaseSetupTransactions_ds;
        private MPSalaryPhaseSetupBenefitsDataSource MPSalaryPhaseSetupBenefits_ds;
    }
}
