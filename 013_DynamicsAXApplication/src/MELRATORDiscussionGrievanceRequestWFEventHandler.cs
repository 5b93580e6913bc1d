/*
 * Moves an approval request record between workflow states when the workflow engine raises its
 * started, completed or canceled event. The engine calls one of the three public event methods.
 * Each one either calls its Impl body directly or, when extension delegates are registered in the
 * nested helper, pushes a position onto a per-instance stack and lets the helper's next method
 * walk the delegates before it reaches the Impl. Each Impl runs the optional static pre handler,
 * finds the record by the workflow context's RecId, updates its state inside a transaction, then
 * runs the optional post handler. The static handler fields and the helper's lists are shared by
 * all instances, while the call-position stacks belong to one instance.
 */
namespace Dynamics.AX.Application
{

    using Microsoft.Dynamics.Ax.Xpp;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handles the started, completed and canceled events of the approval workflow on
    /// MELRATORDiscussionGrievanceRequest. Each event moves the request to one workflow state: started
    /// to Submitted, completed to Approved, canceled to Canceled. Each public event method either
    /// runs its Impl directly or first walks a chain of extension delegates that ends in the Impl.
    /// </summary>
    public class MELRATORDiscussionGrievanceRequestWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {

        /// <summary>
        /// Runtime class id resolved once in the static constructor; handle() returns it for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionGrievanceRequestWFEventHandlerId;

        /// <summary>
        /// Static pre and post hooks shared by every instance; each Impl checks them for null on
        /// every call, so assigning or clearing one takes effect on the next event.
        /// </summary>
        public static XppPrePostDelegate canceledPreHandler;

        public static XppPrePostDelegate canceledPostHandler;

        public static XppPrePostDelegate completedPreHandler;

        public static XppPrePostDelegate completedPostHandler;

        public static XppPrePostDelegate startedPreHandler;

        public static XppPrePostDelegate startedPostHandler;

        /// <summary>
        /// Per-instance map from event method name to a stack of chain positions; created lazily by
        /// getChainCallStack and emptied entry by entry by removeChainCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        /// <summary>
        /// Signature of one link in the canceled chain: it receives the handler instance and the
        /// event args, the same pair that nextCanceled passes on.
        /// </summary>
        public delegate void CanceledChainDelegate(MELRATORDiscussionGrievanceRequestWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void CompletedChainDelegate(MELRATORDiscussionGrievanceRequestWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void StartedChainDelegate(MELRATORDiscussionGrievanceRequestWFEventHandler p0, WorkflowEventArgs p1);

        [DebuggerHidden]
        public MELRATORDiscussionGrievanceRequestWFEventHandler()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id; if either call throws,
        /// the error is rethrown wrapped, so the type fails to initialise instead of running with
        /// an unassigned id.
        /// </summary>
        static MELRATORDiscussionGrievanceRequestWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceRequestWFEventHandler");

                __k_MELRATORDiscussionGrievanceRequestWFEventHandlerId = PredefinedFunctions.ClassName2Id("MELRATORDiscussionGrievanceRequestWFEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Reports the class id that the static constructor resolved, not a value kept per
        /// instance.
        /// </summary>
        public override int handle()
        {
            return MELRATORDiscussionGrievanceRequestWFEventHandler.__k_MELRATORDiscussionGrievanceRequestWFEventHandlerId;
        }
        /// <summary>
        /// Entry point for the canceled event; the chain is used only while at least one canceled
        /// delegate is registered, otherwise the Impl runs directly with no stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public virtual void canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.canceledList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the frame that was pushed
                // for this call.
                Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainCallStack("canceled");
                    // A new frame starting at position 0 is pushed for each call, so a re-entrant
                    // canceled call on the same instance walks the chain from the start without
                    // disturbing the outer call's position.
                    callStack.Push(0);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
                }
                finally
                {
                    // Runs even when a delegate or the Impl throws, so the frame never stays
                    // behind; once the last frame is gone the stack is dropped and the next
                    // top-level call starts with a new one.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("canceled");
                    }
                }
            }
            else
            {
                this.canceledImpl(_workflowEventArgs);
            }
        }
        /// <summary>
        /// Sets the request to Canceled. Data flows from the event args through the pre handler,
        /// which may replace them, to the record lookup and then to the post handler. An exception
        /// before the post step skips the post handler, but the finally block still writes the exit
        /// trace.
        /// </summary>
        public void canceledImpl([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool exists = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::canceled", 19u);
                // The return value records whether a publisher scope was entered, and the finally
                // block leaves it only in that case, so enter and leave stay paired.
                exists = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.canceled", 1, "Brivanor");
                // The shared args object is built when either hook is set, because the post step
                // reuses it; with neither set, no args object exists and both hook steps are
                // skipped.
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPreHandler != null || MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPreHandler(xppPrePostArgs);
                        // Reads the argument back after the pre handler, so a pre handler that
                        // stores different event args changes which record is looked up below.
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                // The second argument to find is true, so the record is read for update; the RecId
                // comes from the workflow context of the event.
                MELRATORDiscussionGrievanceRequest melraTorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                // A zero RecId means no record was found; then nothing is written, but the post
                // handler below still runs.
                if (TrueFalseHelper.TrueFalse(melraTorDiscussionGrievanceRequest.RecId))
                {
                    // The state change and the Update are made between ttsbegin and ttscommit, so
                    // both are committed as one transaction.
                    PredefinedFunctions.ttsbegin();
                    melraTorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Canceled);
                    melraTorDiscussionGrievanceRequest.Update();
                    PredefinedFunctions.ttscommit();
                }
                // The post handler receives the event args as they stood after the pre step, with
                // the called-when flag set to Post to tell it apart from the pre call.
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.canceledPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::canceled", 19u);
                // Leaves the scope only if EnterPublisherScope reported entering it.
                if (exists)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the completed event; it uses the same stack and chain logic as canceled,
        /// keyed by the name "completed".
        /// </summary>
        [DebuggerHidden]
        public virtual void completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainCallStack("completed");
                    callStack.Push(0);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("completed");
                    }
                }
            }
            else
            {
                this.completedImpl(_workflowEventArgs);
            }
        }
        /// <summary>
        /// Same flow as canceledImpl, but a found record is set to Approved; a missing record again
        /// means no write, though the post handler still runs.
        /// </summary>
        public void completedImpl([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool exists = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::completed", 32u);
                exists = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.completed", 1, "Brivanor");
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.completedPreHandler != null || MELRATORDiscussionGrievanceRequestWFEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGrievanceRequestWFEventHandler.completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MELRATORDiscussionGrievanceRequestWFEventHandler.completedPreHandler(xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                MELRATORDiscussionGrievanceRequest melraTorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(melraTorDiscussionGrievanceRequest.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    // Approved is the only state this event writes, in the same transaction
                    // pattern as the other two Impl methods.
                    melraTorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Approved);
                    melraTorDiscussionGrievanceRequest.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.completedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::completed", 32u);
                if (exists)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the started event; it uses the same stack and chain logic as canceled,
        /// keyed by the name "started".
        /// </summary>
        [DebuggerHidden]
        public virtual void started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainCallStack("started");
                    callStack.Push(0);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainCallStack("started");
                    }
                }
            }
            else
            {
                this.startedImpl(_workflowEventArgs);
            }
        }
        /// <summary>
        /// Same flow as canceledImpl, but a found record is set to Submitted when the workflow
        /// starts.
        /// </summary>
        public void startedImpl([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool exists = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::started", 45u);
                exists = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.started", 1, "Brivanor");
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.startedPreHandler != null || MELRATORDiscussionGrievanceRequestWFEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGrievanceRequestWFEventHandler.startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        MELRATORDiscussionGrievanceRequestWFEventHandler.startedPreHandler(xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                MELRATORDiscussionGrievanceRequest melraTorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(melraTorDiscussionGrievanceRequest.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    melraTorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Submitted);
                    melraTorDiscussionGrievanceRequest.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (MELRATORDiscussionGrievanceRequestWFEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRequestWFEventHandler.startedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFEventHandler::started", 45u);
                if (exists)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFEventHandler.started", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for the given method name and creates the map and the stack on first
        /// use, so callers never get null from it.
        /// </summary>
        private Stack<int> getChainCallStack(string methodName)
        {
            if (this.chainCallStacks == null)
            {
                this.chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainCallStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Assumes the map already exists; the event methods call this only after getChainCallStack
        /// has created it for the same name.
        /// </summary>
        private void removeChainCallStack(string methodName)
        {
            this.chainCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets a debugger show the extension objects attached to this instance through the
        /// ExtensionClassDebugSupport lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestWFEventHandler), this);
            }
        }
        /// <summary>
        /// Holds the registered delegates for each event in parallel lists: the delegate list and
        /// the type list share indexes, and entry i of the type list names the class that delegate
        /// i applies to.
        /// </summary>
        public class MELRATORDiscussionGrievanceRequestWFEventHandlerCoCHelper
        {

            /// <summary>
            /// Static and shared by all instances; the canceled method takes the chain path only
            /// while this list is not empty.
            /// </summary>
            public static List<MELRATORDiscussionGrievanceRequestWFEventHandler.CanceledChainDelegate> canceledList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFEventHandler.CanceledChainDelegate>(4);

            /// <summary>
            /// The type for each canceled delegate at the same index; nextCanceled skips any
            /// delegate whose type is neither the instance's type nor one of its base classes.
            /// </summary>
            public static List<Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MELRATORDiscussionGrievanceRequestWFEventHandler.CompletedChainDelegate> completedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFEventHandler.CompletedChainDelegate>(4);

            public static List<Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MELRATORDiscussionGrievanceRequestWFEventHandler.StartedChainDelegate> startedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFEventHandler.StartedChainDelegate>(4);

            public static List<Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Advances the canceled chain by one step. It reads the current position from the top
            /// of the stack and scans forward to the first entry whose type matches the instance.
            /// It stores that index plus one and calls that delegate. If that delegate calls
            /// nextCanceled again, the scan resumes after it; once no entry is left, canceledImpl
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static void nextCanceled(MELRATORDiscussionGrievanceRequestWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getChainCallStack("canceled");
                // An empty stack means no chain walk is active for this instance, so the Impl runs
                // at once.
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canceledList.Count)
                    {
                        // Example: delegate types [A, this class] and position 0; entry 0 is not
                        // A-compatible, so the index stops at 1, the top becomes 2, and delegate 1
                        // runs; a later call sees 2, which is not below 2, and reaches
                        // canceledImpl.
                        while (index < canceledTypeList.Count)
                        {
                            if (instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // No matching entry is left; the top is set to the end index so any
                        // further next call in this walk also falls through to the Impl.
                        if (index >= canceledList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequestWFEventHandler.CanceledChainDelegate next = canceledList[index];
                            stack.Pop();
                            // The top is set to index plus one before the delegate runs, so a
                            // nested next call continues after this delegate instead of calling it
                            // again.
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                // Reached when the stack is empty, the position is past the last delegate, or no
                // remaining delegate matches the instance's type.
                instance.canceledImpl(arg0);
            }
            /// <summary>
            /// Same chain walk as nextCanceled, using the completed lists and stack and ending in
            /// completedImpl.
            /// </summary>
            [DebuggerHidden]
            public static void nextCompleted(MELRATORDiscussionGrievanceRequestWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getChainCallStack("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < completedList.Count)
                    {
                        while (index < completedTypeList.Count)
                        {
                            if (instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= completedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequestWFEventHandler.CompletedChainDelegate next = completedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.completedImpl(arg0);
            }
            /// <summary>
            /// Same chain walk as nextCanceled, using the started lists and stack and ending in
            /// startedImpl.
            /// </summary>
            [DebuggerHidden]
            public static void nextStarted(MELRATORDiscussionGrievanceRequestWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getChainCallStack("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < startedList.Count)
                    {
                        while (index < startedTypeList.Count)
                        {
                            if (instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= startedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MELRATORDiscussionGrievanceRequestWFEventHandler.StartedChainDelegate next = startedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.startedImpl(arg0);
            }
        }
    }
}
