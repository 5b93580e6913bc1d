/*
 * Overrides the worker bank account data source write without adding logic. It runs the standard
 * write inside the same trace-event and publisher-scope bracketing used by the form's other
 * methods.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class MPESSWorkerBankAccountDataSource
        {
            public override void write()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::write", 404);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.write", 1, "Brivanor");
                    // Any exception from base.write propagates after the finally block has written
                    // the exit trace event and, when the scope was entered, left the publisher
                    // scope.
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::write", 404);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.write", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
