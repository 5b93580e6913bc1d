/*
 * Resolves the text entered in the inactive-account reference control to a record, using a helper
 * limited to the current worker and legal entity; it is the counterpart of the lookup override.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class InactiveWorkerBankAccount
        {
            public override Common resolveReference()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::resolveReference", 448);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.resolveReference", 1, "Brivanor");
                    // Passes the same worker and legal entity as the lookup, so resolution works
                    // on the same set of accounts. The cast through object is the same
                    // runtime-checked conversion used there.
                    return MPWorkerBankAccountHelper.resolveWorkerInactiveBankAccountReference(form.workerRecId, form.legalEntityRecId, (FormReferenceControl)(object)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+InactiveWorkerBankAccount::resolveReference", 448);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.resolveReference", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
