/*
 * After an inactive account is chosen in the reference control, loads the matching worker bank
 * account into the form's worker bank account cursor so its fields appear for reuse.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class InactiveWorkerBankAccount
        {
            public override bool modified()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::modified", 460);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    // The account is found by the RecId in the disbursement record's
                    // WorkerBankAccount field, so that field must already hold the chosen account
                    // when modified runs. The found record replaces the cursor's data, and
                    // rereading the reference data sources refreshes the displayed reference
                    // values.
                    form.MPESSWorkerBankAccount.data(Dynamics.AX.Application.MPESSWorkerBankAccount.find(form.RenroVelBankAccountDisbursement.WorkerBankAccount));
                    form.MPESSWorkerBankAccount_ds.rereadReferenceDataSources();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::modified", 460);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
