/*
 * Passes the dialog to the base dialogPostRun and adds nothing of its own. When wrappers are
 * registered, dialogPostRun routes through
 * RALRANORConvertRequestToTransactionCoCHelper.callDialogPostRun, with a per-instance stack naming
 * the next wrapper. dialogPostRunCore wraps the base call in trace events, a publisher scope and
 * pre and post handlers.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            // With no wrappers, the core method runs with the caller's dialog.
            if (RALRANORConvertRequestToTransactionCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunCore(dialog);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("dialogPostRun");
                callStack.Push(0);
                // The dialog is passed along unchanged. callDialogPostRun gives it to a matching
                // wrapper or, when none is left, to dialogPostRunCore.
                RALRANORConvertRequestToTransactionCoCHelper.callDialogPostRun(this, dialog);
            }
            finally
            {
                // Popped in finally. The stack entry is removed once no outer dialogPostRun call
                // on this instance still needs it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunCore([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::dialogPostRun", 113);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.dialogPostRun", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_2_Post != null)
                {
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_0_Pre != null)
                    {
                        // Exposes the dialog to the pre handler and reads it back, so the base
                        // call may receive a different dialog than the caller passed.
                        _pp_event_args.addArg("dialog", dialog);
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_0_Pre(_pp_event_args);
                        dialog = (DialogRunbase)_pp_event_args.getArg("dialog");
                    }
                }
                // Pre/post event handler end
                base.dialogPostRun(dialog);

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_2_Post != null)
                {
                    // The post handler sees the dialog actually used, after any pre-handler
                    // substitution; there is no return value to change.
                    _pp_event_args.setArg("dialog", dialog);
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_2_Post(_pp_event_args);
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::dialogPostRun", 113);

                if (bPublisherScopeCreated)
                {
                    // Closes the publisher scope only if this call created it.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.dialogPostRun", 1, "Brivanor");
                }
            }
        }
    }
}
