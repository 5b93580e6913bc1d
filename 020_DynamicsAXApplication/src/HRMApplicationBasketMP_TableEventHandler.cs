/*
 * Handles the Inserted and Updating data events of the HRMApplicationBasket table: when the
 * MPRecruitment configuration key is on and the shared HCM AttachmentFeature parameter is not No,
 * a non-empty MPAttachmentName is rewritten to a lowercase company_tableId_recId_name form. Each
 * public handler first passes through the delegators registered in the nested helper's lists,
 * keeping the next position on a stack stored in session state. The last link of that chain runs
 * the double-underscore body. Each body wraps its work in optional pre and post delegates, trace
 * enter and exit events, and a publisher scope that its finally block leaves.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The event methods are static, so no instance is needed to handle the table events; the
    /// instance only serves handle() and the debugger view.
    /// </summary>
    public class HRMApplicationBasketMP_TableEventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMApplicationBasketMP_TableEventHandlerId;

        /// <summary>
        /// Optional pre and post hooks for the two event bodies; a null hook is skipped, and each
        /// body builds its argument object only when the pre or post hook of its event is set.
        /// </summary>
        public static XppPrePostDelegate onInserted;
        public static XppPrePostDelegate onInsertedPost;
        public static XppPrePostDelegate onUpdating;
        public static XppPrePostDelegate onUpdatingPost;

        /// <summary>
        /// Per-instance map from event name to position stack; the static chain code keeps its
        /// stacks in session state instead, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> tracingStacks;

        [DebuggerHidden]
        public HRMApplicationBasketMP_TableEventHandler()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id; any failure is rethrown
        /// as an ApplicationException that keeps the cause as inner exception, so the type cannot
        /// be used without an id.
        /// </summary>
        static HRMApplicationBasketMP_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HRMApplicationBasketMP_TableEventHandler");
                __k_HRMApplicationBasketMP_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HRMApplicationBasketMP_TableEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HRMApplicationBasketMP_TableEventHandler.__k_HRMApplicationBasketMP_TableEventHandlerId;
        }

        /// <summary>
        /// Entry point bound to the Inserted event; with no delegators it calls the body straight
        /// away, otherwise it runs the delegator chain from position 0.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandler("HRMApplicationBasket", DataEventType.Inserted)]
        public static void HRMApplicationBasket_onInserted(Common sender, DataEventArgs e)
        {
            if (HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onInsertedList.Count <= 0)
            {
                __HRMApplicationBasket_onInserted(sender, e);
                return;
            }
            // The stack is created on first use in the session and shared by nested raises of the
            // same event, each of which pushes its own frame.
            try
            {
                if (get_eventTraceStack_onInserted() == null)
                {
                    set_eventTraceStack_onInserted(new Stack<int>());
                }
                // The new top frame says the chain starts at delegator 0; the helper advances it
                // before each delegator runs.
                get_eventTraceStack_onInserted().Push(0);
                HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onInserted(null, sender, e);
            }
            finally
            {
                // The pop in finally runs even if a delegator or the body throws, so the frame of
                // this call never leaks into a later raise.
                get_eventTraceStack_onInserted().Pop();
                if (get_eventTraceStack_onInserted().Count <= 0)
                {
                    // When the outermost call ends the session slot is cleared, so the next event
                    // starts with no stack.
                    set_eventTraceStack_onInserted(null);
                }
            }
        }

        /// <summary>
        /// Body of the Inserted handler, reached directly or as the last link of the delegator
        /// chain.
        /// </summary>
        public static void __HRMApplicationBasket_onInserted(Common sender, DataEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicationBasketMP_TableEventHandler.xpp", "Dynamics.AX.Application.HRMApplicationBasketMP_TableEventHandler::HRMApplicationBasket_onInserted", 23u);
                // The scope is left in finally only if it was entered, so enter and leave stay
                // paired.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onInserted", 1, "Brivanor");
                if ((HRMApplicationBasketMP_TableEventHandler.onInserted != null) || (HRMApplicationBasketMP_TableEventHandler.onInsertedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HRMApplicationBasketMP_TableEventHandler.onInserted != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // A pre hook may replace sender or e through the argument object, and the
                        // body then works on the replaced values.
                        HRMApplicationBasketMP_TableEventHandler.onInserted.Invoke(args);
                        Common changedSender = CastHelper.ObjectToCommon(args.getArg("sender"));
                        // A hook that sets sender to null gets an empty buffer with a null cursor
                        // instead, so later calls on sender do not meet a null reference.
                        if (changedSender == null)
                        {
                            changedSender = new Common();
                            changedSender.SetNullCursor();
                        }
                        sender = changedSender;
                        e = (DataEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    Common senderRecord = sender;
                    HRMApplicationBasket applicationBasket;
                    // A plain Common buffer has no table behind it, so an empty
                    // HRMApplicationBasket with a null cursor stands in; its attachment name is
                    // empty and the rename below is skipped.
                    if (sender.GetType() != typeof(Common))
                    {
                        applicationBasket = (HRMApplicationBasket) senderRecord.GetMapTable();
                    }
                    else
                    {
                        applicationBasket = new HRMApplicationBasket();
                        applicationBasket.SetNullCursor();
                    }
                    // The rename needs both a non-empty attachment name and an AttachmentFeature
                    // value other than No.
                    if (!string.IsNullOrEmpty((string) applicationBasket.getFieldValue("MPAttachmentName")) && ((NoYes) HcmSharedParameters.find().getFieldValue("AttachmentFeature") != NoYes.No))
                    {
                        // The record is already inserted, so the new name must be written back in
                        // its own transaction with doUpdate.
                        PredefinedFunctions.ttsbegin();
                        // RecId is already set after insert, so it can form part of the name;
                        // company dat, table id 100, RecId 5 and name CV.pdf give
                        // dat_100_5_cv.pdf, cut to the length of the MPAttachmentFile type.
                        applicationBasket.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HRMApplicationBasket.__k_HRMApplicationBasketId, applicationBasket.RecId, (string) applicationBasket.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                        applicationBasket.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                // When the post hook is set, args was already created above, because its creation
                // also checks the post hook.
                if (HRMApplicationBasketMP_TableEventHandler.onInsertedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMApplicationBasketMP_TableEventHandler.onInsertedPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicationBasketMP_TableEventHandler.xpp", "Dynamics.AX.Application.HRMApplicationBasketMP_TableEventHandler::HRMApplicationBasket_onInserted", 23u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onInserted", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point bound to the Updating event; the chain handling matches the Inserted one,
        /// but uses its own list and session stack.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandler("HRMApplicationBasket", DataEventType.Updating)]
        public static void HRMApplicationBasket_onUpdating(Common sender, DataEventArgs e)
        {
            if (HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdatingList.Count <= 0)
            {
                __HRMApplicationBasket_onUpdating(sender, e);
                return;
            }
            try
            {
                if (get_eventTraceStack_onUpdating() == null)
                {
                    set_eventTraceStack_onUpdating(new Stack<int>());
                }
                get_eventTraceStack_onUpdating().Push(0);
                HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdating(null, sender, e);
            }
            finally
            {
                get_eventTraceStack_onUpdating().Pop();
                if (get_eventTraceStack_onUpdating().Count <= 0)
                {
                    set_eventTraceStack_onUpdating(null);
                }
            }
        }

        /// <summary>
        /// Body of the Updating handler; it changes the buffer before it is written, so no extra
        /// transaction or update call is needed here.
        /// </summary>
        public static void __HRMApplicationBasket_onUpdating(Common sender, DataEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicationBasketMP_TableEventHandler.xpp", "Dynamics.AX.Application.HRMApplicationBasketMP_TableEventHandler::HRMApplicationBasket_onUpdating", 47u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onUpdating", 1, "Brivanor");
                if ((HRMApplicationBasketMP_TableEventHandler.onUpdating != null) || (HRMApplicationBasketMP_TableEventHandler.onUpdatingPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (HRMApplicationBasketMP_TableEventHandler.onUpdating != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HRMApplicationBasketMP_TableEventHandler.onUpdating.Invoke(args);
                        Common changedSender = CastHelper.ObjectToCommon(args.getArg("sender"));
                        if (changedSender == null)
                        {
                            changedSender = new Common();
                            changedSender.SetNullCursor();
                        }
                        sender = changedSender;
                        e = (DataEventArgs) args.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    Common senderRecord = sender;
                    HRMApplicationBasket applicationBasket;
                    if (sender.GetType() != typeof(Common))
                    {
                        applicationBasket = (HRMApplicationBasket) senderRecord.GetMapTable();
                    }
                    else
                    {
                        applicationBasket = new HRMApplicationBasket();
                        applicationBasket.SetNullCursor();
                    }
                    if (!string.IsNullOrEmpty((string) applicationBasket.getFieldValue("MPAttachmentName")) && ((NoYes) HcmSharedParameters.find().getFieldValue("AttachmentFeature") != NoYes.No))
                    {
                        // StrFind returns 0 when no underscore occurs anywhere in the name, so
                        // only a name without one is prefixed; a name made by the insert handler,
                        // such as dat_100_5_cv.pdf, or any name the user gave with an underscore,
                        // is left as it is.
                        if (PredefinedFunctions.StrFind((string) applicationBasket.getFieldValue("MPAttachmentName"), "_", 1, PredefinedFunctions.Strlen((string) applicationBasket.getFieldValue("MPAttachmentName"))) == 0)
                        {
                            // Same format and truncation as on insert; the changed field goes out
                            // with the update already in progress.
                            applicationBasket.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HRMApplicationBasket.__k_HRMApplicationBasketId, applicationBasket.RecId, (string) applicationBasket.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                        }
                    }
                }
                // As on insert, args exists whenever the post hook is set; the post hook sees the
                // sender and e that the pre hook may have replaced.
                if (HRMApplicationBasketMP_TableEventHandler.onUpdatingPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMApplicationBasketMP_TableEventHandler.onUpdatingPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicationBasketMP_TableEventHandler.xpp", "Dynamics.AX.Application.HRMApplicationBasketMP_TableEventHandler::HRMApplicationBasket_onUpdating", 47u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasket_onUpdating", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for an event name, creating the dictionary and the stack lazily, so it
        /// never returns null.
        /// </summary>
        private Stack<int> get_eventTraceStack(string evt)
        {
            if (this.tracingStacks == null)
            {
                this.tracingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.tracingStacks.TryGetValue(evt, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.tracingStacks.Add(evt, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for an event; it expects the dictionary to have been created by
        /// get_eventTraceStack first.
        /// </summary>
        private void clear_eventTraceStack(string evt)
        {
            this.tracingStacks.Remove(evt);
        }

        /// <summary>
        /// Session-scoped slot 1 of this type holds the Inserted chain stack; the Updating stack
        /// uses slot 2, so the two events never share positions.
        /// </summary>
        public static Stack<int> get_eventTraceStack_onInserted()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicationBasketMP_TableEventHandler).TypeHandle.Value.ToInt64(), 1));
        }

        public static void set_eventTraceStack_onInserted(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicationBasketMP_TableEventHandler).TypeHandle.Value.ToInt64(), 1), value);
        }

        public static Stack<int> get_eventTraceStack_onUpdating()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicationBasketMP_TableEventHandler).TypeHandle.Value.ToInt64(), 2));
        }

        public static void set_eventTraceStack_onUpdating(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HRMApplicationBasketMP_TableEventHandler).TypeHandle.Value.ToInt64(), 2), value);
        }

        /// <summary>
        /// Gives the debugger a view of the extensions attached to this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMApplicationBasketMP_TableEventHandler), this);
            }
        }

        // Nested Types
        public class HRMApplicationBasketMP_TableEventHandlerCoCHelper
        {
            /// <summary>
            /// Delegators run in list order before the Inserted body; the initial capacity of 4 is
            /// not a limit on the count.
            /// </summary>
            public static List<HRMApplicationBasketMP_TableEventHandler.onInsertedDelegator> HRMApplicationBasket_onInsertedList = new List<HRMApplicationBasketMP_TableEventHandler.onInsertedDelegator>(4);
            public static List<HRMApplicationBasketMP_TableEventHandler.onUpdatingDelegator> HRMApplicationBasket_onUpdatingList = new List<HRMApplicationBasketMP_TableEventHandler.onUpdatingDelegator>(4);

            [DebuggerHidden]
            public static void HRMApplicationBasket_onInserted(HRMApplicationBasketMP_TableEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                // With no stack or an empty one, as when the helper is called outside the public
                // entry point, the body runs directly.
                Stack<int> traceStack = HRMApplicationBasketMP_TableEventHandler.get_eventTraceStack_onInserted();
                if (((traceStack != null) && (HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onInsertedList != null)) && (traceStack.Count != 0))
                {
                    int position;
                    // Top of the stack is the index of the next delegator to run; once it reaches
                    // the list count the chain ends in the body.
                    if ((position = traceStack.Peek()) < HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onInsertedList.Count)
                    {
                        HRMApplicationBasketMP_TableEventHandler.onInsertedDelegator next = HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onInsertedList[position];
                        // The top is advanced before the call, so when the delegator calls back
                        // into this helper the next one runs; with two delegators the tops seen
                        // are 0, 1, then 2, which runs the body.
                        traceStack.Pop();
                        traceStack.Push(position + 1);
                        next.Invoke(arg0, arg1);
                    }
                    else
                    {
                        // All delegators have run, so this call ends the chain in the body.
                        HRMApplicationBasketMP_TableEventHandler.__HRMApplicationBasket_onInserted(arg0, arg1);
                    }
                }
                else
                {
                    HRMApplicationBasketMP_TableEventHandler.__HRMApplicationBasket_onInserted(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void HRMApplicationBasket_onUpdating(HRMApplicationBasketMP_TableEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> traceStack = HRMApplicationBasketMP_TableEventHandler.get_eventTraceStack_onUpdating();
                if (((traceStack != null) && (HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdatingList != null)) && (traceStack.Count != 0))
                {
                    int position;
                    if ((position = traceStack.Peek()) < HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdatingList.Count)
                    {
                        HRMApplicationBasketMP_TableEventHandler.onUpdatingDelegator next = HRMApplicationBasketMP_TableEventHandler.HRMApplicationBasketMP_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdatingList[position];
                        traceStack.Pop();
                        traceStack.Push(position + 1);
                        next.Invoke(arg0, arg1);
                    }
                    else
                    {
                        HRMApplicationBasketMP_TableEventHandler.__HRMApplicationBasket_onUpdating(arg0, arg1);
                    }
                }
                else
                {
                    HRMApplicationBasketMP_TableEventHandler.__HRMApplicationBasket_onUpdating(arg0, arg1);
                }
            }
        }

        /// <summary>
        /// Signatures for the delegators of each chain, matching the event parameters sender and e.
        /// </summary>
        public delegate void onInsertedDelegator(Common p0, DataEventArgs p1);

        public delegate void onUpdatingDelegator(Common p0, DataEventArgs p1);
    }
}
