/*
 * Runs the @new initializer for SDSBatchJob: it records trace enter and exit events, enters a
 * publisher scope and delegates to the base class @new. There are no pre or post handlers and no
 * chain-of-command dispatch.
 */
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        protected void @new()
        {
            bool _scopeAssert = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::new", 114);
                // _scopeAssert records whether the scope was entered, so finally leaves it only in
                // that case.
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.new", 1, "Brivanor");
                // Base initialization runs inside the scope, and the trace exit in finally is
                // written even if it throws.
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::new", 114);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.new", 1, "Brivanor");
                }
            }
        }
    }
}
