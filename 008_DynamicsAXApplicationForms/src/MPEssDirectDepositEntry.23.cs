/*
 * Updates the button layout each time a worker bank account record becomes active. With workflow
 * configured, exactly one of Submit and Resubmit is visible depending on approval status; without
 * workflow both are hidden. The bank account type combo box is then synced to the record.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class MPESSWorkerBankAccountDataSource
        {
            public override int active()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::active", 341);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.active", 1, "Brivanor");
                    int ret = base.active();

                    if (form.isWorkflowConfigured)
                    {
                        // The condition is true for Approved or PendingInactivation. Example: an
                        // Approved record shows Resubmit, while a record in any other status, such
                        // as None, shows Submit.
                        if (form.MPESSWorkerBankAccount.ApprovalStatus != HcmApprovalStatus.Approved ? form.MPESSWorkerBankAccount.ApprovalStatus == HcmApprovalStatus.PendingInactivation : (true))
                        {
                            form.Submit.visible(false);
                            form.Resubmit.visible(true);
                        }
                        else
                        {
                            form.Submit.visible(true);
                            form.Resubmit.visible(false);
                        }
                    }
                    else
                    {
                        form.Submit.visible(false);
                        form.Resubmit.visible(false);
                    }
                    // The combo box is driven by SysFormEnumComboBox over a filtered set of types,
                    // so it is selected here by the enum's integer value.
                    // BankAccountType.selectionChange writes the selection back.
                    form.bankAccountTypeComboBox.select(Global.enum2int(form.MPESSWorkerBankAccount.BankAccountType));
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::active", 341);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.active", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
