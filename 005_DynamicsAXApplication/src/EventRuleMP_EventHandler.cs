/*
 * Reacts to a record becoming active in the EventRule form data source by making the
 * MPCmtPlaceholders control visible exactly when the active rule's primTableLabel() equals
 * "MPLegalCommitment". EventRule_OnActivated is the entry point. When the helper's wrapper list is
 * empty it runs EventRule_OnActivatedInternal directly. Otherwise it seeds a session-scoped
 * position stack and hands off to EventRule_OnActivatedNext, which uses one wrapper per call and
 * then falls through to the internal body. That body wraps its work in trace enter/exit and a
 * publisher scope, and offers its arguments to optional pre and post delegates around the
 * visibility change.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Classes created using the class keyword in X++ are represented in the .NET Common Intermediate Language (CIL) as classes.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class EventRuleMP_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved by the runtime in the static constructor and returned by handle().
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EventRuleMP_EventHandlerId;

        /// <summary>
        /// Optional pre delegate; when set it receives sender and e in an XppPrePostArgs and may
        /// replace them before the body reads them.
        /// </summary>
        public static XppPrePostDelegate EventRule_OnActivatedPre;

        /// <summary>
        /// Optional post delegate, called after the visibility change with the final arguments and
        /// the called-when marker set to Post.
        /// </summary>
        public static XppPrePostDelegate EventRule_OnActivatedPost;

        /// <summary>
        /// Per-instance map from method name to position stack, created lazily by __GetCallStack.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStacks;

        [System.Diagnostics.DebuggerHidden]
        public EventRuleMP_EventHandler() : 
                base()
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EventRuleMP_EventHandler()
        {
            // Because this runs in the static constructor, an exception while registering the type
            // or resolving its id leaves the type unusable; the cause is kept as the inner
            // exception.
            try
            {
                ReflectionCallHelper.InitializeXppType("EventRuleMP_EventHandler");
                __k_EventRuleMP_EventHandlerId = PredefinedFunctions.ClassName2Id("EventRuleMP_EventHandler");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }

        }

        /// <summary>
        /// Returns the class id fixed in the static constructor, so every instance reports the same
        /// value.
        /// </summary>
        public override int handle()
        {
            return __k_EventRuleMP_EventHandlerId;
        }

        [Attributes.FormDataSourceEventHandlerAttribute("EventRule", FormDataSourceEventType.Activated)]
        [System.Diagnostics.DebuggerHidden]
        public static void EventRule_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With no wrappers registered the body runs directly and the session stack is never
            // touched.
            if (EventRuleMP_EventHandlerCoCHelper.EventRule_OnActivatedList.Count > 0)
            {
                try
                {
                    // The stack lives in session state and is cleared when it empties, so the
                    // outermost call of a chain has to create it.
                    if (__Stack == null)
                    {
                        __Stack = new System.Collections.Generic.Stack<int>();
                    }
                    // Each entry call pushes its own position 0, so a re-entrant activation during
                    // a running chain starts from the first wrapper without moving the outer
                    // chain's position.
                    __Stack.Push(0);
                    // Null is passed as the instance because the handler is static.
                    EventRuleMP_EventHandlerCoCHelper.EventRule_OnActivatedNext(null, sender, e);
                }
                finally
                {
                    // Pops this call's position even when a wrapper or the body throws; once the
                    // stack is empty the session slot is cleared so the next chain starts fresh.
                    __Stack.Pop();
                    if (__Stack.Count <= 0)
                    {
                        __Stack = null;
                    }
                }
            }
            else
            {
                EventRule_OnActivatedInternal(sender, e);
            }
        }

        /// <summary>
        /// Used to call the original method when chain-of-command wrappers are installed
        /// Do not using this delegate directly
        /// </summary>
        public delegate void EventRule_OnActivatedDelegate(FormDataSource sender, FormDataSourceEventArgs e);

        // This wrapper emits the original implementation of the method.
        public static void EventRule_OnActivatedInternal(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool __callHandlers = false;
            XppPrePostArgs __pre_post_args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EventRuleMP_EventHandler.xpp", @"Dynamics.AX.Application.EventRuleMP_EventHandler::EventRule_OnActivated", 21);
                // The publisher scope is left in finally only when entering returned true, keeping
                // enter and leave paired.
                __callHandlers = (ManagedSessionState.EnterPublisherScope("class:EventRuleMP_EventHandler.EventRule_OnActivated", 1, "Brivanor"));

                // The args object is built only when at least one delegate is set; with only a
                // post delegate it stays empty until setArg fills it below.
                if (EventRule_OnActivatedPre != null || EventRule_OnActivatedPost != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);

                    if (EventRule_OnActivatedPre != null)
                    {
                        __pre_post_args.addArg("sender", sender);
                        __pre_post_args.addArg("e", e);
                        EventRule_OnActivatedPre(__pre_post_args);
                        /* Get the potentially modified arguments */
                        sender = (FormDataSource) __pre_post_args.getArg("sender");
                        e = (FormDataSourceEventArgs) __pre_post_args.getArg("e");
                    }
                }

                // cursor() yields the record currently active in the data source.
                Common _sender = sender.cursor();
                EventRule _eventRule;
                // A runtime type of exactly Common means no table-specific buffer is behind the
                // cursor, so an empty EventRule buffer with a null cursor is used and the label
                // call below still has a record.
                if (_sender.GetType() != typeof(Common))
                {
                    // GetMapTable returns the concrete table buffer behind the Common cursor.
                    _eventRule = (EventRule) _sender.GetMapTable();
                }
                else
                {
                    _eventRule = new EventRule();
                    ((Common) _eventRule).SetNullCursor();
                }

                // Visibility is reassigned on every activation, so moving from a matching rule to
                // any other rule hides the control again.
                sender.formRun().design().controlName("MPCmtPlaceholders").visible(EqualHelper.Equal(_eventRule.primTableLabel(), "MPLegalCommitment"));

                if (EventRule_OnActivatedPost != null)
                {
                    __pre_post_args.setArg("sender", sender);
                    __pre_post_args.setArg("e", e);
            
                    // Marks the args as a post call so a handler shared by both delegates can tell
                    // the two calls apart.
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    EventRule_OnActivatedPost(__pre_post_args);
            
                } /* if (EventRule_OnActivatedPost != null) */

            }
            finally
            {
                // The exit trace is written in finally so it pairs with the enter trace even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EventRuleMP_EventHandler.xpp", @"Dynamics.AX.Application.EventRuleMP_EventHandler::EventRule_OnActivated", 21);
                if (__callHandlers)
                {
                    ManagedSessionState.LeavePublisherScope("class:EventRuleMP_EventHandler.EventRule_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first
        /// request; later requests for the same name get the same stack.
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
        /// Drops the stack stored under a method name.
        /// </summary>
        private void __RemoveCallStack(string _methodName)
        {
            __callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Position stack for the OnActivated chain, stored per session rather than in a static
        /// field; the key combines this type's handle with slot 1.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EventRuleMP_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(EventRuleMP_EventHandler).TypeHandle.Value, 1), value);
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EventRuleMP_EventHandler), this);
            }
        }

        /// <summary>
        /// Classes created using the class keyword in X++ are represented in the .NET Common Intermediate Language (CIL) as classes.
        /// </summary>
        public class EventRuleMP_EventHandlerCoCHelper
        {
            /// <summary>
            /// Wrappers in calling order; index 0 runs first. The capacity of 4 is only a sizing
            /// hint.
            /// </summary>
            public static System.Collections.Generic.List<EventRuleMP_EventHandler.EventRule_OnActivatedDelegate> EventRule_OnActivatedList = new System.Collections.Generic.List<EventRuleMP_EventHandler.EventRule_OnActivatedDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void EventRule_OnActivatedNext(EventRuleMP_EventHandler _this, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // Null or empty when no chain is running in the current session.
                System.Collections.Generic.Stack<int> __callStack = EventRuleMP_EventHandler.__Stack;
                System.Collections.Generic.Stack<int> __position = __callStack;
                // Without an active chain, or once every wrapper has been used, control falls
                // through to the internal body.
                if (__callStack != null && EventRule_OnActivatedList != null && __position.Count != 0)
                {
                    int __currentHandlerPosition;
                    // The top of the stack is the index of the next wrapper for the innermost
                    // running chain.
                    if ((__currentHandlerPosition = __position.Peek()) < EventRule_OnActivatedList.Count)
                    {
                        EventRuleMP_EventHandler.EventRule_OnActivatedDelegate currentHandler = EventRule_OnActivatedList[__currentHandlerPosition];
                        /* Copy the arguments */
                        FormDataSource _0 = arg0;
                        FormDataSourceEventArgs _1 = arg1;
                        /* Trace the next invoke position */
                        System.Collections.Generic.Stack<int> stack = __position;
                        /* Update the position of the next handler*/
                        stack.Pop();
                        // The position is advanced before the wrapper runs, so a later Next call
                        // reaches the following wrapper. With two wrappers: top 0 runs wrapper 0
                        // and becomes 1, the next call runs wrapper 1 and becomes 2, and the third
                        // call finds 2 not below 2 and runs the body.
                        stack.Push(__currentHandlerPosition + 1);
                        // The method returns right after the wrapper, so the body runs here only
                        // if the chain reaches its end through further Next calls.
                        currentHandler(_0, _1);
                        return;
                    }
                }
                // Reached with no chain or with all wrappers used; runs the handler's own logic.
                EventRuleMP_EventHandler.EventRule_OnActivatedInternal(arg0, arg1);
            }

        }
    
    }
}
