/*
 * Creates the batch object. Because construct is static, its wrapper bookkeeping uses a
 * session-level stack from getConstructCallStack rather than the per-instance stacks.
 * callConstruct runs the next constructList entry without any type filter and falls back to
 * constructCore. constructCore makes a new RALRANORConvertRequestToTransaction between trace
 * events and a publisher scope, and a post handler can swap in another object.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORConvertRequestToTransaction construct()
        {
            // Without wrappers, constructCore returns the new object directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                // The session stack is created on demand by the outermost construct call.
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructCallStack().Push(0);
                // null is passed because no instance exists yet; callConstruct reads the index
                // from the session stack instead.
                return RALRANORConvertRequestToTransactionCoCHelper.callConstruct(null);
            }
            finally
            {
                // Undoes this call's push whether or not construction threw.
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    // Clearing the session slot when the stack is empty lets the next top-level
                    // construct start with a new stack.
                    setConstructCallStack(null);
                }
            }
        }

        public static RALRANORConvertRequestToTransaction constructCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            RALRANORConvertRequestToTransaction __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::construct", 244);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.construct", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_2_Post != null)
                {
                    // No instance exists before construction, so the args object is built with
                    // null.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                __result = new RALRANORConvertRequestToTransaction();

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the new object as the return value and may replace
                    // it.
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_2_Post(_pp_event_args);
                    // A post handler's replacement must be an RALRANORConvertRequestToTransaction, or
                    // the cast throws.
                    __result = (RALRANORConvertRequestToTransaction)_pp_event_args.getReturnValue();
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::construct", 244);

                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.construct", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
