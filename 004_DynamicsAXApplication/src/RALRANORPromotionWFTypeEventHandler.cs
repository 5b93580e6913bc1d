/*
 * Sets a promotion header's workflow status from workflow events: `started` marks it InProgress,
 * `canceled` marks it Cancelled and `completed` marks it Approved, each time for the record id
 * held in the workflow context. Each public event method calls its matching Implementation method
 * directly when no chain delegates are registered for it. Otherwise it pushes 0 onto an invoke
 * stack that belongs to this instance and that method, then calls the nested helper's invoker,
 * which picks the next matching delegate by depth. Each Implementation method wraps the status
 * update in trace enter and exit events, a publisher scope, and optional static pre and post
 * handlers. Invoke stacks are created on demand and dropped once their last entry is popped.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class RALRANORPromotionWFTypeEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        /// Class id resolved by name in the static constructor and returned by `handle`; it stays 0
        /// only if the constructor throws.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionWFTypeEventHandlerId;

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORPromotionWFTypeEventHandler()
        {
        }

        /// <summary>
        /// Any failure while registering the type or looking up its id is rethrown as an
        /// ApplicationException. Because this is a static constructor, the class then fails type
        /// initialization on first use.
        /// </summary>
        static RALRANORPromotionWFTypeEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionWFTypeEventHandler");
                __k_RALRANORPromotionWFTypeEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPromotionWFTypeEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPromotionWFTypeEventHandlerId;
        }

        /// <summary>
        /// The three delegate types share one signature; each gets its own type so that the
        /// started, canceled and completed chains keep separate delegate lists.
        /// </summary>
        public delegate void RALRANORPromotionWFTypeEventHandlerCoCDelegate0(RALRANORPromotionWFTypeEventHandler p0, WorkflowEventArgs p1);

        public delegate void RALRANORPromotionWFTypeEventHandlerCoCDelegate1(RALRANORPromotionWFTypeEventHandler p0, WorkflowEventArgs p1);

        public delegate void RALRANORPromotionWFTypeEventHandlerCoCDelegate2(RALRANORPromotionWFTypeEventHandler p0, WorkflowEventArgs p1);

        /// <summary>
        /// The lists are static, so all instances share them. Each delegate list is read in step
        /// with the type list of the same index, which limits a delegate to instances of that type
        /// or its subclasses. A count of 0 in a delegate list sends its event straight to the
        /// Implementation method.
        /// </summary>
        public class RALRANORPromotionWFTypeEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate0> startedList = new System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate0>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate1> canceledList = new System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate1>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate2> completedList = new System.Collections.Generic.List<RALRANORPromotionWFTypeEventHandlerCoCDelegate2>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void started_cocInvoker(RALRANORPromotionWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                // Returns this instance's stack for "started". The `started` method has already
                // pushed 0 on it, and the top value is the index of the next delegate to try.
                var stack = instance.getInvokeStack("started");
                var invokeStack = stack;
                if (stack != null && startedList != null && invokeStack.Count != 0)
                {
                    int depth;
                    // A depth already at or past the end of the list means every delegate has run,
                    // so control goes to the Implementation method.
                    if ((depth = invokeStack.Peek()) < startedList.Count)
                    {
                        // Moves past entries whose registered type neither equals nor is a base of
                        // the instance's runtime type. For example, starting at depth 0 with type
                        // list [Unrelated, BaseOfInstance], the loop stops at 1. The loop stops at
                        // the type list's count, not the delegate list's.
                        for (; depth < startedTypeList.Count; depth++)
                        {
                            if (instance.GetType().Equals(startedTypeList[depth]) || instance.GetType().IsSubclassOf(startedTypeList[depth]))
                            {
                                break;
                            }
                        }
                        // On a match, the top of the stack is replaced by depth + 1 before the
                        // delegate runs, so entering this invoker again with the same stack
                        // continues at the next entry. For example, with two matching delegates
                        // and 0 pushed, delegate 0 runs and the top becomes 1. Re-entry runs
                        // delegate 1 and the top becomes 2. A further entry finds 2 is not below 2
                        // and runs the Implementation method.
                        if (depth < startedList.Count)
                        {
                            RALRANORPromotionWFTypeEventHandlerCoCDelegate0 firstElement = startedList[depth];
                            RALRANORPromotionWFTypeEventHandler _instance = instance;
                            WorkflowEventArgs _arg0 = arg0;
                            var _invokeStack = invokeStack;
                            _invokeStack.Pop();
                            _invokeStack.Push(depth + 1);
                            firstElement.Invoke(_instance, _arg0);
                            return;
                        }
                        // No matching type remained, so the depth reached is stored. That saves a
                        // later re-entry from scanning the same entries again, and control falls
                        // through to the Implementation method.
                        invokeStack.Pop();
                        invokeStack.Push(depth);
                    }
                }
                // Reached when there is no stack, the stack is empty, the list is exhausted or no
                // type matched.
                instance.startedImplementation(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void canceled_cocInvoker(RALRANORPromotionWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                // Same depth scheme as the started invoker, applied to the canceled lists and this
                // instance's "canceled" stack.
                var stack = instance.getInvokeStack("canceled");
                var invokeStack = stack;
                if (stack != null && canceledList != null && invokeStack.Count != 0)
                {
                    int depth;
                    if ((depth = invokeStack.Peek()) < canceledList.Count)
                    {
                        for (; depth < canceledTypeList.Count; depth++)
                        {
                            if (instance.GetType().Equals(canceledTypeList[depth]) || instance.GetType().IsSubclassOf(canceledTypeList[depth]))
                            {
                                break;
                            }
                        }
                        if (depth < canceledList.Count)
                        {
                            RALRANORPromotionWFTypeEventHandlerCoCDelegate1 firstElement = canceledList[depth];
                            RALRANORPromotionWFTypeEventHandler _instance = instance;
                            WorkflowEventArgs _arg0 = arg0;
                            var _invokeStack = invokeStack;
                            _invokeStack.Pop();
                            _invokeStack.Push(depth + 1);
                            firstElement.Invoke(_instance, _arg0);
                            return;
                        }
                        invokeStack.Pop();
                        invokeStack.Push(depth);
                    }
                }
                instance.canceledImplementation(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void completed_cocInvoker(RALRANORPromotionWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                // Same depth scheme as the started invoker, applied to the completed lists and
                // this instance's "completed" stack.
                var stack = instance.getInvokeStack("completed");
                var invokeStack = stack;
                if (stack != null && completedList != null && invokeStack.Count != 0)
                {
                    int depth;
                    if ((depth = invokeStack.Peek()) < completedList.Count)
                    {
                        for (; depth < completedTypeList.Count; depth++)
                        {
                            if (instance.GetType().Equals(completedTypeList[depth]) || instance.GetType().IsSubclassOf(completedTypeList[depth]))
                            {
                                break;
                            }
                        }
                        if (depth < completedList.Count)
                        {
                            RALRANORPromotionWFTypeEventHandlerCoCDelegate2 firstElement = completedList[depth];
                            RALRANORPromotionWFTypeEventHandler _instance = instance;
                            WorkflowEventArgs _arg0 = arg0;
                            var _invokeStack = invokeStack;
                            _invokeStack.Pop();
                            _invokeStack.Push(depth + 1);
                            firstElement.Invoke(_instance, _arg0);
                            return;
                        }
                        invokeStack.Pop();
                        invokeStack.Push(depth);
                    }
                }
                instance.completedImplementation(arg0);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            // Fast path: with no registered delegates, no invoke stack is created at all.
            if (RALRANORPromotionWFTypeEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedImplementation(_workflowEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> invokeStack = default;
            try
            {
                invokeStack = this.getInvokeStack("started");
                // Pushes a fresh depth of 0 so that a nested `started` call on the same instance
                // starts its own walk of the chain without disturbing an outer one.
                invokeStack.Push(0);
                RALRANORPromotionWFTypeEventHandler.RALRANORPromotionWFTypeEventHandlerCoCHelper.started_cocInvoker(this, _workflowEventArgs);
            }
            finally
            {
                // Pops this call's entry, whatever value the invoker left in it. The stack is
                // removed only when no outer `started` call on this instance is still using it.
                invokeStack.Pop();
                if (invokeStack.Count <= 0)
                {
                    this.removeInvokeStack("started");
                }
            }
        }

        /// <summary>
        /// Holds the event body. It is reached either directly from `started` or at the end of the
        /// delegate chain.
        /// </summary>
        public void startedImplementation([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __fromRequestResponse = default(bool);
            XppPrePostArgs __XppPrePostArgsInstance = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::started", 12);
                // Enters a publisher scope. The scope is left in `finally` only if this call
                // reported entering it.
                __fromRequestResponse = ManagedSessionState.EnterPublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.started", 1, @"Brivanor");
                // A pre/post args object is built when either handler exists, so a post handler
                // without a pre handler still receives one.
                if ((RALRANORPromotionWFTypeEventHandler.startedPreHandler != null) || (RALRANORPromotionWFTypeEventHandler.startedPostHandler != null))
                {
                    __XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORPromotionWFTypeEventHandler.startedPreHandler != null)
                    {
                        // The pre handler receives the argument and may replace it; the value read
                        // back is the one used for the status update and passed to the post
                        // handler.
                        __XppPrePostArgsInstance.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORPromotionWFTypeEventHandler.startedPreHandler.Invoke(__XppPrePostArgsInstance);
                        _workflowEventArgs = (WorkflowEventArgs)__XppPrePostArgsInstance.getArg("_workflowEventArgs");
                    }
                }
                // Marks the promotion header as InProgress, looked up by the RecId of the workflow
                // context.
                RALRANORPromotionHeader.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.InProgress);
                if (RALRANORPromotionWFTypeEventHandler.startedPostHandler != null)
                {
                    // `setArg` is used here instead of `addArg`, so the post handler sees the
                    // argument, including any value the pre handler replaced, with the call
                    // flagged as Post.
                    __XppPrePostArgsInstance.setArg("_workflowEventArgs", _workflowEventArgs);
                    __XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionWFTypeEventHandler.startedPostHandler.Invoke(__XppPrePostArgsInstance);
                }
            }
            finally
            {
                // Runs even when the status update throws, so trace enter and exit events and the
                // publisher scope stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::started", 12);
                if (__fromRequestResponse)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.started", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            // Fast path: with no canceled delegates, the Implementation method runs with no invoke
            // stack.
            if (RALRANORPromotionWFTypeEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledImplementation(_workflowEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> invokeStack = default;
            try
            {
                invokeStack = this.getInvokeStack("canceled");
                invokeStack.Push(0);
                RALRANORPromotionWFTypeEventHandler.RALRANORPromotionWFTypeEventHandlerCoCHelper.canceled_cocInvoker(this, _workflowEventArgs);
            }
            finally
            {
                // Pops this call's depth entry and removes the "canceled" stack once no enclosing
                // call still needs it.
                invokeStack.Pop();
                if (invokeStack.Count <= 0)
                {
                    this.removeInvokeStack("canceled");
                }
            }
        }

        public void canceledImplementation([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __fromRequestResponse = default(bool);
            XppPrePostArgs __XppPrePostArgsInstance = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::canceled", 18);
                __fromRequestResponse = ManagedSessionState.EnterPublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.canceled", 1, @"Brivanor");
                if ((RALRANORPromotionWFTypeEventHandler.canceledPreHandler != null) || (RALRANORPromotionWFTypeEventHandler.canceledPostHandler != null))
                {
                    __XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORPromotionWFTypeEventHandler.canceledPreHandler != null)
                    {
                        __XppPrePostArgsInstance.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORPromotionWFTypeEventHandler.canceledPreHandler.Invoke(__XppPrePostArgsInstance);
                        _workflowEventArgs = (WorkflowEventArgs)__XppPrePostArgsInstance.getArg("_workflowEventArgs");
                    }
                }
                // Marks the promotion header as Cancelled, using the RecId of the workflow context
                // after any change by the pre handler.
                RALRANORPromotionHeader.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Cancelled);
                if (RALRANORPromotionWFTypeEventHandler.canceledPostHandler != null)
                {
                    __XppPrePostArgsInstance.setArg("_workflowEventArgs", _workflowEventArgs);
                    __XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionWFTypeEventHandler.canceledPostHandler.Invoke(__XppPrePostArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::canceled", 18);
                if (__fromRequestResponse)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.canceled", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            // Fast path: with no completed delegates, the Implementation method runs with no
            // invoke stack.
            if (RALRANORPromotionWFTypeEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedImplementation(_workflowEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> invokeStack = default;
            try
            {
                invokeStack = this.getInvokeStack("completed");
                invokeStack.Push(0);
                RALRANORPromotionWFTypeEventHandler.RALRANORPromotionWFTypeEventHandlerCoCHelper.completed_cocInvoker(this, _workflowEventArgs);
            }
            finally
            {
                // Pops this call's depth entry and removes the "completed" stack once no enclosing
                // call still needs it.
                invokeStack.Pop();
                if (invokeStack.Count <= 0)
                {
                    this.removeInvokeStack("completed");
                }
            }
        }

        public void completedImplementation([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __fromRequestResponse = default(bool);
            XppPrePostArgs __XppPrePostArgsInstance = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::completed", 24);
                __fromRequestResponse = ManagedSessionState.EnterPublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.completed", 1, @"Brivanor");
                if ((RALRANORPromotionWFTypeEventHandler.completedPreHandler != null) || (RALRANORPromotionWFTypeEventHandler.completedPostHandler != null))
                {
                    __XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (RALRANORPromotionWFTypeEventHandler.completedPreHandler != null)
                    {
                        __XppPrePostArgsInstance.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORPromotionWFTypeEventHandler.completedPreHandler.Invoke(__XppPrePostArgsInstance);
                        _workflowEventArgs = (WorkflowEventArgs)__XppPrePostArgsInstance.getArg("_workflowEventArgs");
                    }
                }
                // Marks the promotion header as Approved, using the RecId of the workflow context
                // after any change by the pre handler.
                RALRANORPromotionHeader.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Approved);
                if (RALRANORPromotionWFTypeEventHandler.completedPostHandler != null)
                {
                    __XppPrePostArgsInstance.setArg("_workflowEventArgs", _workflowEventArgs);
                    __XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionWFTypeEventHandler.completedPostHandler.Invoke(__XppPrePostArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeEventHandler::completed", 24);
                if (__fromRequestResponse)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORPromotionWFTypeEventHandler.completed", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Keeps one stack per method name, so the started, canceled and completed chains on one
        /// instance never share depth values. The dictionary is created on first use, and a new
        /// stack is added the first time a name is asked for.
        /// </summary>
        private System.Collections.Generic.Stack<int> getInvokeStack(string _methodName)
        {
            if (this.invokeStacks == null)
            {
                this.invokeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> invokeStack;
            if (this.invokeStacks.TryGetValue(_methodName, out invokeStack))
            {
                return invokeStack;
            }
            invokeStack = new System.Collections.Generic.Stack<int>();
            this.invokeStacks.Add(_methodName, invokeStack);
            return invokeStack;
        }

        /// <summary>
        /// Called only after a stack has emptied. The dictionary itself is kept for later calls.
        /// </summary>
        private void removeInvokeStack(string _methodName)
        {
            this.invokeStacks.Remove(_methodName);
        }

        /// <summary>
        /// Per-instance map from method name to invoke stack; it stays null until the first event
        /// call that has delegates registered.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invokeStacks;

        /// <summary>
        /// The pre and post handlers are static, so one handler pair applies to every instance;
        /// null means no handler for that event.
        /// </summary>
        public static XppPrePostDelegate startedPreHandler;

        public static XppPrePostDelegate startedPostHandler;

        public static XppPrePostDelegate canceledPreHandler;

        public static XppPrePostDelegate canceledPostHandler;

        public static XppPrePostDelegate completedPreHandler;

        public static XppPrePostDelegate completedPostHandler;

        /// <summary>
        /// Shows extension objects attached to this instance in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionWFTypeEventHandler), this);
            }
        }
    }
}
