/*
 * Supplies the lookup for the inactive-account reference control, delegating to a helper scoped by
 * the current worker and legal entity.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class InactiveWorkerBankAccount
        {
            public override Common lookupReference()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::lookupReference", 442);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.lookupReference", 1, "Brivanor");
                    // workerRecId and legalEntityRecId come from form init. The double cast
                    // through object lets C# convert this control to FormReferenceControl, and the
                    // conversion is checked at runtime. The helper's result is returned directly,
                    // and the finally block still writes the exit trace event.
                    return MPWorkerBankAccountHelper.lookupWorkerInactiveBankAccountReference(form.workerRecId, form.legalEntityRecId, (FormReferenceControl)(object)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::lookupReference", 442);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
