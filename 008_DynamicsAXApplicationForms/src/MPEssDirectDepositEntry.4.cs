/*
 * Switches between entering a new account and picking an existing inactive one. Ticking the
 * checkbox shows the inactive-account reference and hides the account id field; clearing it
 * restores the blank entry record and the account id field.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class UsingExistingAccount
        {
            public override void clicked()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+UsingExistingAccount::clicked", 431);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    base.clicked();
                    // @checked is the C# escape for a member named like the keyword; it reads the
                    // checkbox state after the base click handling.
                    if (this.@checked())
                    {
                        form.inactiveWorkerBankAccount.visible(true);
                        form.AccountId.visible(false);
                    }
                    else
                    {
                        form.inactiveWorkerBankAccount.visible(false);
                        // Besides hiding the reference control, its mandatory flag is cleared.
                        form.inactiveWorkerBankAccount.mandatory(false);
                        form.AccountId.visible(true);
                        // Restores the record kept by the worker bank account initValue, undoing
                        // any values loaded when an inactive account was picked. It then rereads
                        // the reference data sources of both data sources, so reference fields
                        // show values for the restored record.
                        form.MPESSWorkerBankAccount.data(form.newMPESSWorkerBankAccount);
                        form.MPESSWorkerBankAccount_ds.rereadReferenceDataSources();
                        form.RenroVelBankAccountDisbursement_ds.rereadReferenceDataSources();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+UsingExistingAccount::clicked", 431);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
