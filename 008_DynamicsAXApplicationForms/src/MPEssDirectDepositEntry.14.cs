/*
 * Submit button handler: it validates the worker bank account and its disbursement record, and
 * only when both pass does the button run its standard action. It then refreshes the calling form
 * part for each record and closes this form.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class SubmitButton
        {
            public override void clicked()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+SubmitButton::clicked", 582);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    // The conditional operator short-circuits, so the disbursement record's
                    // Validatewrite runs only after the worker account passes. A failure leaves
                    // the form open with nothing submitted.
                    if (form.MPESSWorkerBankAccount.validateWrite() ? form.RenroVelBankAccountDisbursement.Validatewrite() : (false))
                    {
                        base.clicked();
                        // Each record is passed separately to refreshEssWorkerBankAccount. Both
                        // refreshes run after base.clicked has completed and before close().
                        element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                        element.refreshEssWorkerBankAccount(form.RenroVelBankAccountDisbursement);
                        element.close();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+SubmitButton::clicked", 582);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
