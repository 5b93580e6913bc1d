/*
 * Initialises a new worker bank account record with the current worker and keeps that record for
 * later reuse by the existing-account checkbox.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class MPESSWorkerBankAccountDataSource
        {
            public override void initValue()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::initValue", 312);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.initValue", 1, "Brivanor");
                    base.initValue();
                    form.MPESSWorkerBankAccount.Worker = form.workerRecId;
                    // newMPESSWorkerBankAccount holds this freshly initialised record.
                    // UsingExistingAccount.clicked puts it back into the cursor when the checkbox
                    // is cleared, discarding values loaded from an inactive account. Because it is
                    // stored after Worker is set, the restored record keeps the worker.
                    form.newMPESSWorkerBankAccount = form.MPESSWorkerBankAccount.data();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::initValue", 312);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.initValue", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
