/*
 * Answers the batch framework's runsImpersonated question with true, unless a registered wrapper
 * or a post handler answers otherwise. When wrappers exist, runsImpersonated routes through
 * RALRANORConvertRequestToTransactionCoCHelper.callRunsImpersonated, using a per-instance stack to
 * remember which wrapper is next. runsImpersonatedCore supplies the base answer between trace
 * events and a publisher scope.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            // An empty wrapper list bypasses the stack and calls runsImpersonatedCore directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("runsImpersonated");
                // callRunsImpersonated reads this 0 and skips wrappers registered for types this
                // instance neither is nor derives from. It leaves the next index on the stack;
                // with no match it calls runsImpersonatedCore.
                callStack.Push(0);
                return RALRANORConvertRequestToTransactionCoCHelper.callRunsImpersonated(this);
            }
            finally
            {
                // Always paired with the push above, even on an exception, so nested calls on the
                // same instance each keep their own frame.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::runsImpersonated", 215);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.runsImpersonated", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_2_Post != null)
                {
                    // Created only if a pre or post handler is attached. The pre handler gets no
                    // arguments because the method takes none.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                bool ret = true;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees true as the current return value and may overwrite it.
                    // For example, a handler that stores false makes the method return false.
                    _pp_event_args.setReturnValue(ret);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_2_Post(_pp_event_args);
                    // ToBoolean converts whatever the handler stored back to a bool.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
                __result = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::runsImpersonated", 215);

                // The scope is left only if EnterPublisherScope reported that it created one.
                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.runsImpersonated", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
