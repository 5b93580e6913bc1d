/*
 * OK button handler that saves the entry in one of two ways. With workflow configured, it
 * validates and writes both records, resets the existing remainder and refreshes the caller for
 * each record. Without workflow, it pushes the worker account into the HCM bank account table
 * through a helper and clears the entry's approval status in a transaction. In both cases the
 * command button's own action then runs, and when the caller implements HcmIRefreshable it is
 * repositioned on the disbursement record.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class OkButton
        {
            public override void clicked()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+OkButton::clicked", 653);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");

                    if (form.isWorkflowConfigured)
                    {
                        // Same short-circuit order as the submit buttons: the disbursement is
                        // validated only after the worker account passes. On failure nothing is
                        // written, but base.clicked below still runs.
                        if (form.MPESSWorkerBankAccount.validateWrite() ? form.RenroVelBankAccountDisbursement.Validatewrite() : (false))
                        {
                            form.MPESSWorkerBankAccount.Write();
                            form.RenroVelBankAccountDisbursement.Write();
                            element.resetExistingRemainder();
                            element.refreshEssWorkerBankAccount(form.MPESSWorkerBankAccount);
                            element.refreshEssWorkerBankAccount(form.RenroVelBankAccountDisbursement);
                        }

                        base.clicked();
                    }
                    else
                    {
                        // The helper returns the persisted HCM record; the block below runs only
                        // when that record tests true.
                        HcmWorkerBankAccount hcmWorkerBankAccount = MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm(form.MPESSWorkerBankAccount);

                        if (TrueFalseHelper.TrueFalse(hcmWorkerBankAccount))
                        {
                            // ApprovalStatus is reset to None and saved inside ttsbegin/ttscommit,
                            // so the update is committed as one transaction.
                            PredefinedFunctions.ttsbegin();
                            form.MPESSWorkerBankAccount.ApprovalStatus = HcmApprovalStatus.None;
                            form.MPESSWorkerBankAccount.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                            element.refreshEssWorkerBankAccount(hcmWorkerBankAccount);
                        }
                    }
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(element.args()) ? (TrueFalseHelper.TrueFalse(element.args().caller())) : (false))
                    {
                        // as yields null when the caller does not implement HcmIRefreshable, and
                        // the following check filters that case out.
                        HcmIRefreshable caller = element.args().caller() as HcmIRefreshable;

                        if (TrueFalseHelper.TrueFalse((XppObjectBase)caller))
                        {
                            caller.refreshCallerDataSourceAndPosition(form.RenroVelBankAccountDisbursement);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+OkButton::clicked", 653);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
