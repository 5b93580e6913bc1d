/*
 * Fills defaults on a new disbursement record. After the standard initialisation, it sets the
 * legal entity to the company captured in init and asks the helper for a priority based on the
 * worker, that legal entity and currentPriority.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class RenroVelBankAccountDisbursementDataSource
        {
            public override void initValue()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::initValue", 240);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.initValue", 1, "Brivanor");
                    base.initValue();
                    form.RenroVelBankAccountDisbursement.LegalEntity = form.legalEntityRecId;
                    // currentPriority holds the priority of a disbursement record passed in by the
                    // caller, set in init. When no such record was passed it keeps its default of
                    // 0, and the helper receives that value.
                    form.RenroVelBankAccountDisbursement.Priority = MPWorkerBankAccountHelper.getBankAccountDisbursementPriority(form.workerRecId, form.legalEntityRecId, form.currentPriority);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+RenroVelBankAccountDisbursement::initValue", 240);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.initValue", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
