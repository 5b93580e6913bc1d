/*
 * Answers the batch framework's canGoBatchJournal question; the core answer is true. When wrappers
 * exist, canGoBatchJournal goes through
 * RALRANORConvertRequestToTransactionCoCHelper.callCanGoBatchJournal, with a per-instance stack
 * recording the next wrapper. canGoBatchJournalCore gives the answer inside trace events and a
 * publisher scope and lets pre and post handlers observe or change it.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            // With no wrappers, canGoBatchJournalCore answers directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("canGoBatchJournal");
                callStack.Push(0);
                // Example with two matching wrappers: the first helper call sees 0, runs wrapper 0
                // and leaves 1. A second call while that wrapper runs sees 1, runs wrapper 1 and
                // leaves 2. A third sees 2, equal to the list count, and calls
                // canGoBatchJournalCore.
                return RALRANORConvertRequestToTransactionCoCHelper.callCanGoBatchJournal(this);
            }
            finally
            {
                // Runs even if a wrapper throws. Removing the key once the stack is empty lets the
                // next top-level call start from 0.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            bool __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::canGoBatchJournal", 37);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.canGoBatchJournal", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_2_Post != null)
                {
                    // Only built when a pre or post handler is attached.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                bool ret_;
                // A fixed answer; only a post handler can change it.
                ret_ = true;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(ret_);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_2_Post(_pp_event_args);
                    // Whatever the post handler stored is converted to bool and becomes the
                    // result.
                    ret_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
                __result = ret_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::canGoBatchJournal", 37);

                if (bPublisherScopeCreated)
                {
                    // Left only when this call created the scope.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
