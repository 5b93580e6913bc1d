/*
 * Keeps attachment file names on HcmApplicantReference records in a lowercase, prefixed form while
 * the shared HCM parameter AttachmentFeature is on. After an insert, a non-empty name is rewritten
 * to company_tableId_recId_name and saved in its own transaction. Before an update, a non-empty
 * name with no underscore gets the same prefix on the buffer being written. Each data event
 * handler is an entry point that either runs its internal body directly or, when chain-of-command
 * wrappers are registered in the nested helper, walks them through a Next method. Each Next method
 * uses its own session-scoped position stack, __Stack for insert and __Stack_1 for update, before
 * reaching the body.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Classes created using the class keyword in X++ are represented in the .NET Common Intermediate Language (CIL) as classes.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class HcmApplicantReference_MP_TableEventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved by the runtime in the static constructor and returned by handle().
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmApplicantReference_MP_TableEventHandlerId;

        /// <summary>
        /// Optional pre delegate for the inserted handler; it may replace sender and e through the
        /// args object before the rename logic reads them.
        /// </summary>
        public static XppPrePostDelegate HcmApplicantReference_onInsertedPre;

        /// <summary>
        /// Optional post delegate for the inserted handler, called after the rename with the final
        /// arguments.
        /// </summary>
        public static XppPrePostDelegate HcmApplicantReference_onInsertedPost;

        /// <summary>
        /// Optional pre delegate for the updating handler; it may replace sender and e before the
        /// underscore check.
        /// </summary>
        public static XppPrePostDelegate HcmApplicantReference_onUpdatingPre;

        /// <summary>
        /// Optional post delegate for the updating handler, called after the name may have been
        /// prefixed.
        /// </summary>
        public static XppPrePostDelegate HcmApplicantReference_onUpdatingPost;

        /// <summary>
        /// Per-instance map from method name to position stack, filled lazily by __GetCallStack.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStacks;

        [System.Diagnostics.DebuggerHidden]
        public HcmApplicantReference_MP_TableEventHandler() : 
                base()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmApplicantReference_MP_TableEventHandler()
        {
            // An exception here leaves the type unusable, because it is raised from the static
            // constructor; the runtime's error is kept as the inner exception.
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmApplicantReference_MP_TableEventHandler");
                __k_HcmApplicantReference_MP_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HcmApplicantReference_MP_TableEventHandler");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }

        }

        /// <summary>
        /// Returns the class id fixed in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_HcmApplicantReference_MP_TableEventHandlerId;
        }

        [Attributes.DataEventHandlerAttribute("HcmApplicantReference", DataEventType.Inserted)]
        [System.Diagnostics.DebuggerHidden]
        public static void HcmApplicantReference_onInserted(Common sender, DataEventArgs e)
        {
            // Without registered wrappers the insert body runs directly and no session stack is
            // created.
            if (HcmApplicantReference_MP_TableEventHandlerCoCHelper.HcmApplicantReference_onInsertedList.Count > 0)
            {
                try
                {
                    // The stack is cleared when it empties, so the outermost call of an insert
                    // chain recreates it in session state.
                    if (__Stack == null)
                    {
                        __Stack = new System.Collections.Generic.Stack<int>();
                    }
                    // A fresh position 0 per entry call lets a nested insert inside a running
                    // chain walk all wrappers from the start without moving the outer position.
                    __Stack.Push(0);
                    // Null stands in for the instance because the handler is static.
                    HcmApplicantReference_MP_TableEventHandlerCoCHelper.HcmApplicantReference_onInsertedNext(null, sender, e);
                }
                finally
                {
                    // Runs even if a wrapper or the body throws, so the position of this call
                    // never leaks into the next event; an empty stack clears the session slot.
                    __Stack.Pop();
                    if (__Stack.Count <= 0)
                    {
                        __Stack = null;
                    }
                }
            }
            else
            {
                // Direct path when the wrapper list is empty.
                HcmApplicantReference_onInsertedInternal(sender, e);
            }
        }

        /// <summary>
        /// Used to call the original method when chain-of-command wrappers are installed
        /// Do not using this delegate directly
        /// </summary>
        public delegate void HcmApplicantReference_onInsertedDelegate(Common sender, DataEventArgs e);

        // This wrapper emits the original implementation of the method.
        public static void HcmApplicantReference_onInsertedInternal(Common sender, DataEventArgs e)
        {
            bool __callHandlers = false;
            XppPrePostArgs __pre_post_args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmApplicantReference_MP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmApplicantReference_MP_TableEventHandler::HcmApplicantReference_onInserted", 20);
                // The scope is left in finally only if entering returned true.
                __callHandlers = (ManagedSessionState.EnterPublisherScope("class:HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInserted", 1, "Brivanor"));

                // The args object exists only when a pre or post delegate is set; with only a post
                // delegate it is filled later with setArg.
                if (HcmApplicantReference_onInsertedPre != null || HcmApplicantReference_onInsertedPost != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);

                    if (HcmApplicantReference_onInsertedPre != null)
                    {
                        __pre_post_args.addArg("sender", sender);
                        __pre_post_args.addArg("e", e);
                        HcmApplicantReference_onInsertedPre(__pre_post_args);
                        /* Get the potentially modified arguments */
                        object _senderArg = CastHelper.ObjectToCommon(__pre_post_args.getArg("sender"));
                        // If the pre delegate left a value that does not convert to a table
                        // buffer, an empty Common with a null cursor replaces it, so sender is
                        // never null afterwards.
                        if (_senderArg != null)
                        {
                            sender = (Common) _senderArg;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        // The event args are taken back as given by the pre delegate, with no null
                        // substitute.
                        e = (DataEventArgs) __pre_post_args.getArg("e");
                    }
                }

                // Unlike a form data source, the table event's sender is already the record
                // buffer, so no cursor() call is needed.
                Common _sender = sender;
                HcmApplicantReference _hcmApplicantReference;
                // A runtime type of exactly Common means no concrete table buffer, which includes
                // the null-cursor substitute above; an empty HcmApplicantReference with a null
                // cursor is then used, whose empty name skips the rename.
                if (sender.GetType() != typeof(Common))
                {
                    // GetMapTable returns the HcmApplicantReference buffer behind the Common
                    // reference.
                    _hcmApplicantReference = (HcmApplicantReference) _sender.GetMapTable();
                }
                else
                {
                    _hcmApplicantReference = new HcmApplicantReference();
                    ((Common) _hcmApplicantReference).SetNullCursor();
                }

                // The ternary reads AttachmentFeature from HcmSharedParameters only when the name
                // is non-empty; an empty name yields 0 and skips the rename without a parameter
                // lookup.
                if ((!string.IsNullOrEmpty((string) _hcmApplicantReference.getFieldValue("MPAttachmentName")) ? (int)(Microsoft.Dynamics.Ax.Xpp.NoYes) ((Common) HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : 0) != 0)
                {
                    // Rename and write are enclosed in one transaction level so they commit
                    // together.
                    PredefinedFunctions.ttsbegin();
                    // Builds company_tableId_recId_name, lowercases all of it including the user's
                    // part, and truncates it to the MPAttachmentFile type's length. Example:
                    // company "usmf", table id 100, RecId 5637144577 and name "CV.pdf" give
                    // "usmf_100_5637144577_cv.pdf". No underscore check is made here, so every
                    // non-empty name gets the prefix once after insert.
                    _hcmApplicantReference.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated((PredefinedFunctions.Strlwr((string) PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmApplicantReference.__k_HcmApplicantReferenceId, _hcmApplicantReference.RecId, (string) _hcmApplicantReference.getFieldValue("MPAttachmentName")))), "MPAttachmentFile"));
                    // The row already exists and its RecId, part of the new name, is known only
                    // after insert, so the changed name needs its own write.
                    _hcmApplicantReference.doUpdate();
                    PredefinedFunctions.ttscommit();
                }

                // The post delegate sees the sender buffer, which now holds the renamed value when
                // the rename ran.
                if (HcmApplicantReference_onInsertedPost != null)
                {
                    __pre_post_args.setArg("sender", sender);
                    __pre_post_args.setArg("e", e);
            
                    // Marks the args as a post call so a handler used for both phases can
                    // distinguish them.
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmApplicantReference_onInsertedPost(__pre_post_args);
            
                } /* if (HcmApplicantReference_onInsertedPost != null) */

            }
            finally
            {
                // Exit trace in finally keeps it paired with the enter trace even when the body or
                // a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmApplicantReference_MP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmApplicantReference_MP_TableEventHandler::HcmApplicantReference_onInserted", 20);
                if (__callHandlers)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInserted", 1, "Brivanor");
                }
            }
        }

        [Attributes.DataEventHandlerAttribute("HcmApplicantReference", DataEventType.Updating)]
        [System.Diagnostics.DebuggerHidden]
        public static void HcmApplicantReference_onUpdating(Common sender, DataEventArgs e)
        {
            // With no update wrappers registered the body runs at once.
            if (HcmApplicantReference_MP_TableEventHandlerCoCHelper.HcmApplicantReference_onUpdatingList.Count > 0)
            {
                try
                {
                    // Uses slot 2 (__Stack_1), separate from the insert chain's stack, so an
                    // insert chain and an update chain running in the same session do not share
                    // positions.
                    if (__Stack_1 == null)
                    {
                        __Stack_1 = new System.Collections.Generic.Stack<int>();
                    }
                    // Each entry call starts its own walk at wrapper 0.
                    __Stack_1.Push(0);
                    HcmApplicantReference_MP_TableEventHandlerCoCHelper.HcmApplicantReference_onUpdatingNext(null, sender, e);
                }
                finally
                {
                    // Always undoes this call's push; clearing the slot at zero lets the next
                    // update chain start from an empty state.
                    __Stack_1.Pop();
                    if (__Stack_1.Count <= 0)
                    {
                        __Stack_1 = null;
                    }
                }
            }
            else
            {
                // Direct path when no update wrappers exist.
                HcmApplicantReference_onUpdatingInternal(sender, e);
            }
        }

        /// <summary>
        /// Used to call the original method when chain-of-command wrappers are installed
        /// Do not using this delegate directly
        /// </summary>
        public delegate void HcmApplicantReference_onUpdatingDelegate(Common sender, DataEventArgs e);

        // This wrapper emits the original implementation of the method.
        public static void HcmApplicantReference_onUpdatingInternal(Common sender, DataEventArgs e)
        {
            bool __callHandlers = false;
            XppPrePostArgs __pre_post_args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmApplicantReference_MP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmApplicantReference_MP_TableEventHandler::HcmApplicantReference_onUpdating", 41);
                // Paired with the leave call in finally only when entering returned true.
                __callHandlers = (ManagedSessionState.EnterPublisherScope("class:HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdating", 1, "Brivanor"));

                // Builds the args object only if a pre or post delegate is present.
                if (HcmApplicantReference_onUpdatingPre != null || HcmApplicantReference_onUpdatingPost != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);

                    if (HcmApplicantReference_onUpdatingPre != null)
                    {
                        __pre_post_args.addArg("sender", sender);
                        __pre_post_args.addArg("e", e);
                        HcmApplicantReference_onUpdatingPre(__pre_post_args);
                        /* Get the potentially modified arguments */
                        object _senderArg = CastHelper.ObjectToCommon(__pre_post_args.getArg("sender"));
                        // A pre delegate that yields no table buffer is replaced by an empty
                        // Common with a null cursor.
                        if (_senderArg != null)
                        {
                            sender = (Common) _senderArg;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        // The args replace e as set by the pre delegate.
                        e = (DataEventArgs) __pre_post_args.getArg("e");
                    }
                }

                Common _sender = sender;
                HcmApplicantReference _hcmApplicantReference;
                // A plain Common sender, such as the null-cursor substitute, falls back to an
                // empty buffer whose empty name skips the logic below.
                if (sender.GetType() != typeof(Common))
                {
                    _hcmApplicantReference = (HcmApplicantReference) _sender.GetMapTable();
                }
                else
                {
                    _hcmApplicantReference = new HcmApplicantReference();
                    ((Common) _hcmApplicantReference).SetNullCursor();
                }

                int _pos;
                // Same gate as the insert handler: non-empty name and AttachmentFeature set, with
                // the parameter read only when the name is non-empty.
                if ((!string.IsNullOrEmpty((string) _hcmApplicantReference.getFieldValue("MPAttachmentName")) ? (int)(Microsoft.Dynamics.Ax.Xpp.NoYes) ((Common) HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : 0) != 0)
                {
                    // Searches for "_" from position 1 to the name's length; strFind returns 0
                    // when it is not found.
                    _pos = PredefinedFunctions.StrFind((string) _hcmApplicantReference.getFieldValue("MPAttachmentName"), "_", 1, PredefinedFunctions.Strlen((string) _hcmApplicantReference.getFieldValue("MPAttachmentName")));
                    // An underscore is taken as the sign of an already prefixed name. "cv.pdf"
                    // gives 0 and is prefixed, while "usmf_100_5637144577_cv.pdf" gives 5 and is
                    // left alone. A user-chosen name that already contains an underscore, such as
                    // "my_cv.pdf", is not prefixed either.
                    if (_pos == 0)
                    {
                        // The new value is set on the buffer that the update is about to write, so
                        // no transaction or separate write is issued here; the format, lowercasing
                        // and truncation match the insert handler.
                        _hcmApplicantReference.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated((PredefinedFunctions.Strlwr((string) PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmApplicantReference.__k_HcmApplicantReferenceId, _hcmApplicantReference.RecId, (string) _hcmApplicantReference.getFieldValue("MPAttachmentName")))), "MPAttachmentFile"));
                    }
                }

                // The post delegate receives the buffer holding the possibly prefixed name.
                if (HcmApplicantReference_onUpdatingPost != null)
                {
                    __pre_post_args.setArg("sender", sender);
                    __pre_post_args.setArg("e", e);
            
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmApplicantReference_onUpdatingPost(__pre_post_args);
            
                } /* if (HcmApplicantReference_onUpdatingPost != null) */

            }
            finally
            {
                // Exit trace written in finally so it pairs with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmApplicantReference_MP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmApplicantReference_MP_TableEventHandler::HcmApplicantReference_onUpdating", 41);
                if (__callHandlers)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdating", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored for a method name, creating the dictionary and the stack on
        /// first request.
        /// </summary>
        private System.Collections.Generic.Stack<int> __GetCallStack(string _methodName)
        {
            if (__callStacks == null)
            {
                __callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __stack;
            if (__callStacks.TryGetValue(_methodName, out __stack))
            {
                return __stack;
            }
            __stack = new System.Collections.Generic.Stack<int>();
            __callStacks.Add(_methodName, __stack);
            return __stack;
        }

        /// <summary>
        /// Removes the stack stored for a method name.
        /// </summary>
        private void __RemoveCallStack(string _methodName)
        {
            __callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Session-scoped position stack for the inserted-handler chain, keyed by this type's
        /// handle and slot 1.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmApplicantReference_MP_TableEventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmApplicantReference_MP_TableEventHandler).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Session-scoped position stack for the updating-handler chain, keyed by this type's
        /// handle and slot 2.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __Stack_1
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmApplicantReference_MP_TableEventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmApplicantReference_MP_TableEventHandler).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Debugger view of the extension classes attached to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmApplicantReference_MP_TableEventHandler), this);
            }
        }

        /// <summary>
        /// Classes created using the class keyword in X++ are represented in the .NET Common Intermediate Language (CIL) as classes.
        /// </summary>
        public class HcmApplicantReference_MP_TableEventHandlerCoCHelper
        {
            /// <summary>
            /// Inserted-event wrappers in calling order; the capacity of 4 is a sizing hint only.
            /// </summary>
            public static System.Collections.Generic.List<HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInsertedDelegate> HcmApplicantReference_onInsertedList = new System.Collections.Generic.List<HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInsertedDelegate>(4);
            /// <summary>
            /// Updating-event wrappers, kept separate so each event's chain has its own order and
            /// length.
            /// </summary>
            public static System.Collections.Generic.List<HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdatingDelegate> HcmApplicantReference_onUpdatingList = new System.Collections.Generic.List<HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdatingDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void HcmApplicantReference_onInsertedNext(HcmApplicantReference_MP_TableEventHandler _this, Common arg0, DataEventArgs arg1)
            {
                // Null or empty when no insert chain is running in this session.
                System.Collections.Generic.Stack<int> __callStack = HcmApplicantReference_MP_TableEventHandler.__Stack;
                System.Collections.Generic.Stack<int> __position = __callStack;
                // With no active chain, control drops straight to the insert body.
                if (__callStack != null && HcmApplicantReference_onInsertedList != null && __position.Count != 0)
                {
                    int __currentHandlerPosition;
                    // The top holds the index of the next wrapper; once it reaches the list count,
                    // every wrapper has run and the body follows.
                    if ((__currentHandlerPosition = __position.Peek()) < HcmApplicantReference_onInsertedList.Count)
                    {
                        HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInsertedDelegate currentHandler = HcmApplicantReference_onInsertedList[__currentHandlerPosition];
                        /* Copy the arguments */
                        Common _0 = arg0;
                        DataEventArgs _1 = arg1;
                        /* Trace the next invoke position */
                        System.Collections.Generic.Stack<int> stack = __position;
                        /* Update the position of the next handler*/
                        stack.Pop();
                        // Advances the position before the call so a later Next call in the same
                        // chain moves on. With one wrapper: top 0 runs it and becomes 1, and the
                        // next call finds 1 not below 1 and runs the body.
                        stack.Push(__currentHandlerPosition + 1);
                        // Returning right after the wrapper means the body is reached only through
                        // further Next calls that pass the end of the list.
                        currentHandler(_0, _1);
                        return;
                    }
                }
                // Runs the insert body once no wrapper is left or no chain is active.
                HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInsertedInternal(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmApplicantReference_onUpdatingNext(HcmApplicantReference_MP_TableEventHandler _this, Common arg0, DataEventArgs arg1)
            {
                // Reads the update chain's own stack in slot 2, not the insert stack.
                System.Collections.Generic.Stack<int> __callStack = HcmApplicantReference_MP_TableEventHandler.__Stack_1;
                System.Collections.Generic.Stack<int> __position = __callStack;
                // Without an active update chain the body runs directly.
                if (__callStack != null && HcmApplicantReference_onUpdatingList != null && __position.Count != 0)
                {
                    int __currentHandlerPosition;
                    // Index of the next update wrapper, compared against the current list length.
                    if ((__currentHandlerPosition = __position.Peek()) < HcmApplicantReference_onUpdatingList.Count)
                    {
                        HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdatingDelegate currentHandler = HcmApplicantReference_onUpdatingList[__currentHandlerPosition];
                        /* Copy the arguments */
                        Common _0 = arg0;
                        DataEventArgs _1 = arg1;
                        /* Trace the next invoke position */
                        System.Collections.Generic.Stack<int> stack = __position;
                        /* Update the position of the next handler*/
                        stack.Pop();
                        // Advancing first means a later Next call reaches the following update
                        // wrapper instead of repeating this one.
                        stack.Push(__currentHandlerPosition + 1);
                        currentHandler(_0, _1);
                        return;
                    }
                }
                // Runs the updating body after the last wrapper or when no chain is active.
                HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdatingInternal(arg0, arg1);
            }

        }
    
    }
}
