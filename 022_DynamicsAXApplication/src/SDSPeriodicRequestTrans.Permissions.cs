// allowDelete, allowEdit and allowCancel of the table SDSPeriodicRequestTrans: chain-of-command wrappers, runners, pre/post handler slots and bodies, after the twin DRABETROPeriodicRequestTrans.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Pre and post handler slots, two per method: ksz and kta for allowDelete, ktb and ktc for
        /// allowEdit, ktd and kte for allowCancel. A pre handler runs before the body; a post
        /// handler receives the body's result and may replace it.
        /// </summary>
        public static XppPrePostDelegate ksz;
        public static XppPrePostDelegate kta;
        public static XppPrePostDelegate ktb;
        public static XppPrePostDelegate ktc;
        public static XppPrePostDelegate ktd;
        public static XppPrePostDelegate kte;

        [DebuggerHidden]
        public bool allowDelete()
        {
            // When no chain extensions are registered, the body runs directly and no chain state
            // is created.
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.kvl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                // Each call pushes its own frame onto the per-method chain state, starting at
                // extension index 0. oma reads and advances the top frame.
                stack = this.getCoCState("allowDelete");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.oma(this);
            }
            finally
            {
                // The frame is popped even when oma throws. The state is removed only once the
                // last frame is gone, so an outer call still in progress keeps its own position.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("allowDelete");
                }
            }
        }

        /// <summary>
        /// Deletion is allowed or refused from the workflow state of the line alone; a post handler
        /// may replace the answer.
        /// </summary>
        public bool kvl()
        {
            // prePostArgs stays null unless a handler is present. It is created when either slot
            // is set, so a post handler can use it without a pre handler.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                // The enter and exit trace events are paired through the finally block, so the
                // exit event is written even if a handler or the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowDelete", 607u);
                // The publisher scope is left only if it was actually entered, as inPublisherScope
                // records.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.allowDelete", 1, "Brivanor");
                if (ksz != null || kta != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (ksz != null)
                    {
                        ksz(prePostArgs);
                    }
                }
                // The answer depends on the WorkflowState field alone; no other field of the line
                // is read.
                result = SDSGlobal.allowDelete(this.WorkflowState);
                if (kta != null)
                {
                    // The call is marked as post before the handler runs, because the pre handler
                    // may already have used the same args object.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    kta(prePostArgs);
                    // The post handler's return value, converted back to bool, becomes the result
                    // and so overrides the body's answer.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowDelete", 607u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.allowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool allowEdit()
        {
            // Same pattern as allowDelete, with the allowEdit extension list and its runner omb.
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.allowEditList.Count <= 0)
            {
                return this.kvm();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCState("allowEdit");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omb(this);
            }
            finally
            {
                // Popped in finally, as in allowDelete, so an exception from the chain does not
                // leave a stale frame behind.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("allowEdit");
                }
            }
        }

        /// <summary>
        /// Editing is allowed or refused from the workflow state of the line alone; a post handler
        /// may replace the answer.
        /// </summary>
        public bool kvm()
        {
            // Same shape as kvl: handlers ktb and ktc, and the answer comes from
            // SDSGlobal.allowEdit on the workflow state.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowEdit", 616u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.allowEdit", 1, "Brivanor");
                if (ktb != null || ktc != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (ktb != null)
                    {
                        ktb(prePostArgs);
                    }
                }
                result = SDSGlobal.allowEdit(this.WorkflowState);
                if (ktc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ktc(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowEdit", 616u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool allowCancel()
        {
            // Same pattern as allowDelete, using the allowCancel extension list, its chain state
            // and the runner omc.
            if (SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.allowCancelList.Count <= 0)
            {
                return this.kvn();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCState("allowCancel");
                stack.Push(0);
                return SDSPeriodicRequestTrans.SDSPeriodicRequestTransCoCHelper.omc(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCState("allowCancel");
                }
            }
        }

        /// <summary>
        /// Cancelling is allowed or refused from the workflow state of the line alone; a post handler
        /// may replace the answer.
        /// </summary>
        public bool kvn()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowCancel", 626u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.allowCancel", 1, "Brivanor");
                if (ktd != null || kte != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (ktd != null)
                    {
                        ktd(prePostArgs);
                    }
                }
                // Permission to cancel comes from SDSGlobal.allowCancel on the same WorkflowState
                // field. ktd runs before it and kte may replace its result.
                result = SDSGlobal.allowCancel(this.WorkflowState);
                if (kte != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    kte(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.SDSPeriodicRequestTrans::allowCancel", 626u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.allowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        public partial class SDSPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// The extension signature bml of allowDelete returns nothing, so a registered extension runs
            /// for its effect and the answer is the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static bool oma(SDSPeriodicRequestTrans instance)
            {
                // The chain state is the stack that allowDelete pushed. A missing or empty stack
                // sends the call straight to the body.
                Stack<int> chainStack = instance.getCoCState("allowDelete");
                if (chainStack != null && allowDeleteList != null && chainStack.Count != 0)
                {
                    // The top frame holds the index of the next extension to consider.
                    int i = chainStack.Peek();
                    if (i < allowDeleteList.Count)
                    {
                        // Extensions registered for a type that is neither the instance's type nor
                        // one of its base types are skipped. Example: with entries for types A and
                        // B, on an instance of type B that does not derive from A, i moves from 0
                        // to 1.
                        while (i < allowDeleteTypeList.Count
                            && !instance.GetType().Equals(allowDeleteTypeList[i])
                            && !instance.GetType().IsSubclassOf(allowDeleteTypeList[i]))
                        {
                            i++;
                        }
                        // The top frame is replaced by i + 1 before the extension runs, so a
                        // re-entry into this runner from inside that extension resumes at the
                        // following entry instead of running this one again.
                        chainStack.Pop();
                        if (i < allowDeleteList.Count)
                        {
                            chainStack.Push(i + 1);
                            allowDeleteList[i](instance);
                            // The body runs after the extension, so it sees any change the
                            // extension made to the record.
                            return instance.kvl();
                        }
                        // When no matching extension remains, the frame is restored to the index
                        // reached and the body answers alone.
                        chainStack.Push(i);
                    }
                }
                // Also reached when the top index is already past the last registered extension.
                return instance.kvl();
            }

            /// <summary>
            /// The extension signature bmm of allowEdit returns nothing, so a registered extension runs
            /// for its effect and the answer is the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static bool omb(SDSPeriodicRequestTrans instance)
            {
                // Same walk as oma, over allowEditList and allowEditTypeList, ending with the body
                // kvm.
                Stack<int> chainStack = instance.getCoCState("allowEdit");
                if (chainStack != null && allowEditList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < allowEditList.Count)
                    {
                        while (i < allowEditTypeList.Count
                            && !instance.GetType().Equals(allowEditTypeList[i])
                            && !instance.GetType().IsSubclassOf(allowEditTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < allowEditList.Count)
                        {
                            // Advanced before the call, as in oma, so a re-entry moves on to the
                            // next entry.
                            chainStack.Push(i + 1);
                            allowEditList[i](instance);
                            return instance.kvm();
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvm();
            }

            /// <summary>
            /// The extension signature bmn of allowCancel returns nothing, so a registered extension runs
            /// for its effect and the answer is the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static bool omc(SDSPeriodicRequestTrans instance)
            {
                // Same walk as oma, over the allowCancel lists, ending with the body kvn.
                Stack<int> chainStack = instance.getCoCState("allowCancel");
                if (chainStack != null && allowCancelList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < allowCancelList.Count)
                    {
                        while (i < allowCancelTypeList.Count
                            && !instance.GetType().Equals(allowCancelTypeList[i])
                            && !instance.GetType().IsSubclassOf(allowCancelTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < allowCancelList.Count)
                        {
                            chainStack.Push(i + 1);
                            // The matching extension runs first, and then kvn answers from the
                            // workflow state.
                            allowCancelList[i](instance);
                            return instance.kvn();
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvn();
            }
        }
    }
}
