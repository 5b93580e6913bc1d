/*
 * Initialises the object for the RunBase framework; the core step does no setup and answers true.
 * When wrappers are registered, init routes through
 * RALRANORConvertRequestToTransactionCoCHelper.callInit, using a per-instance stack to pick the
 * next wrapper. initCore produces the answer between trace events and a publisher scope, with
 * optional pre and post handlers.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            // With no wrappers, initCore answers directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.initList.Count <= 0)
            {
                return this.initCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                // callInit reads the pushed index and skips wrappers for unrelated types. It calls
                // the first match, or initCore when none is left.
                return RALRANORConvertRequestToTransactionCoCHelper.callInit(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced; its dictionary key is removed once
                // the stack is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        public bool initCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::init", 132);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.init", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_2_Post != null)
                {
                    // Made only if a handler is attached, so the post branch, covered by the same
                    // condition, can use it without a null check.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                bool ret = true;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(ret);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_2_Post(_pp_event_args);
                    // The post handler's stored value, converted to bool, replaces true as the
                    // result.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
                __result = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::init", 132);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.init", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
