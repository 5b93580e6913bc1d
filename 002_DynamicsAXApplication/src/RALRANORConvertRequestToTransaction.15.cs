/*
 * Saves the batch settings as a two-slot container and lets registered wrappers run around the
 * save. pack checks RALRANORConvertRequestToTransactionCoCHelper.packList. When wrappers exist, a
 * per-instance stack keyed "pack" tracks which wrapper runs next. packCore does the actual packing
 * between trace events, a publisher scope and optional pre and post handlers. unpackCore reads
 * this layout back, so the two must change together.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            // With no wrappers registered, the stack bookkeeping is skipped and packCore runs
            // directly.
            if (RALRANORConvertRequestToTransactionCoCHelper.packList.Count <= 0)
            {
                return this.packCore();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("pack");
                // Pushing 0 starts at the first registered wrapper. callPack moves the top value
                // past each wrapper it runs and falls back to packCore once the index reaches
                // packList.Count.
                callStack.Push(0);
                return RALRANORConvertRequestToTransactionCoCHelper.callPack(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even if a wrapper throws. The entry
                // is removed only when no outer pack call on this instance still uses it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
        }

        public object[] packCore()
        {
            // Pre/post event handler begin
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _pp_event_args = null;
            bool bPublisherScopeCreated = false;
            object[] __result;
            // Pre/post event handler end
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::pack", 168);
                bPublisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORConvertRequestToTransaction.pack", 1, "Brivanor");
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_0_Pre != null || Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_2_Post != null)
                {
                    // The args object exists only when a pre or post handler is attached. The post
                    // branch tests the post handler, which this same condition covers, so it never
                    // finds the object null.
                    _pp_event_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_0_Pre != null)
                    {
                        Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_0_Pre(_pp_event_args);
                    }
                }
                // Pre/post event handler end
                int Id = 1;
                // Slot 0 holds version 1 and slot 1 holds the selected request type. For example,
                // choosing Loan packs [1, Loan], which unpackCore accepts because the version is
                // 1.
                object[] packed = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(convertReqeustToTrans, 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Id, 0, packed);
                __result = packed;

                // Postfix event invocation
                // Pre/post event handler begin
                if (Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_2_Post != null)
                {
                    _pp_event_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _pp_event_args.setReturnValue(__result);
                    Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_2_Post(_pp_event_args);
                    // A post handler may replace the container; its stored value is converted back
                    // to a container before being returned.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_pp_event_args.getReturnValue());
                }

                // Pre/post event handler end
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::pack", 168);

                // Only the call that opened the publisher scope closes it.
                if (bPublisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORConvertRequestToTransaction.pack", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
