/*
 * Resubmit button handler with the same flow as the submit button. Both records must pass
 * table-level write validation before the button's own action runs; then the caller is refreshed
 * for each record and the form closes.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class ResubmitButton
        {
            public override void clicked()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+ResubmitButton::clicked", 599);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    // Worker account validation comes first, and the disbursement record is
                    // checked only if it passes. Either failure skips everything inside the block
                    // and leaves the form open.
                    if (form.MPESSWorkerBankAccount.validateWrite() ? form.RenroVelBankAccountDisbursement.Validatewrite() : (false))
                    {
                        // base.clicked runs before the refreshes, so the caller is refreshed after
                        // the button's action; close() comes last.
                        base.clicked();
                        element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                        element.refreshEssWorkerBankAccount(form.RenroVelBankAccountDisbursement);
                        element.close();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+ResubmitButton::clicked", 599);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
