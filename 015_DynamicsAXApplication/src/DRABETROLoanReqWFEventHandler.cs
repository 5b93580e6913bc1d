/*
 * Routes workflow start, completion and cancellation events for a loan request record to
 * DRABETROLoanRequest.UpdateWFStatus, which is passed the record id from the workflow context and
 * the matching DRABETROWorkflowState value. Each public event method first checks the nested
 * helper's list for that event; if it holds delegates, it walks them through a per-instance stack
 * of positions, and the final step lands in the matching Base method. Each Base method runs
 * optional static pre and post handlers around the status update. It also writes enter and exit
 * trace events and enters and leaves a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements the three workflow event handler interfaces, so one instance can receive the
    /// started, completed and canceled calls for the same workflow.
    /// </summary>
    public class DRABETROLoanReqWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        /// Static, so a handler assigned here applies to every instance; a null field means no
        /// handler for that slot, and the Base method then skips building argument objects unless
        /// the other slot of the pair is set.
        /// </summary>
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
        /// <summary>
        /// Assigned once in the static constructor and returned by handle().
        /// </summary>
        public static readonly int __k_DRABETROLoanReqWFEventHandlerId;

        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as
        /// ApplicationException with the original exception kept as the inner exception, so the
        /// type cannot be used without an id.
        /// </summary>
        static DRABETROLoanReqWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanReqWFEventHandler");
                __k_DRABETROLoanReqWFEventHandlerId = PredefinedFunctions.ClassName2Id("DRABETROLoanReqWFEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the id resolved by the static constructor, so every instance reports the same
        /// value.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROLoanReqWFEventHandlerId;
        }

        /// <summary>
        /// With no delegates in canceledList this calls canceledBase directly; otherwise it runs
        /// the delegate chain through nextCanceled, which ends in canceledBase.
        /// </summary>
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLoanReqWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledBase(_workflowEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> __en_iteratorState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Pushing 0 starts a fresh chain position for this call; a nested canceled
                    // call on the same instance pushes its own 0 on top, so the outer call's
                    // position is restored when the inner one pops.
                    __en_iteratorState = getIteratorState("canceled");
                    __en_iteratorState.Push(0);
                    DRABETROLoanReqWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
                }

                finally
                {
                    // Runs even when a delegate or the base method throws, so a failed chain does
                    // not leave a stale position on the stack.
                    __en_iteratorState.Pop();
                    // The dictionary entry is dropped only after the outermost call on this
                    // instance has popped its frame.
                    if (__en_iteratorState.Count <= 0)
                    {
                        removeIteratorState("canceled");
                    }
                }
            }
        }

        /// <summary>
        /// Order is fixed: trace enter, publisher scope, pre handler, status update, post handler,
        /// then trace exit and scope exit in the finally block.
        /// </summary>
        public void canceledBase([In] WorkflowEventArgs _workflowEventArgs)
        {
            var publisherScopeEntered = false;

            XppPrePostArgs __psArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::canceled", 7U);
                // The result is kept so the finally block leaves the scope only if entering it
                // succeeded.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanReqWFEventHandler.canceled", 1, "Brivanor");
                // The argument object is built only when at least one handler is set, so the
                // common case with no handlers allocates nothing.
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    __psArgs = new XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        __psArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(__psArgs);
                        // The pre handler may replace the argument, and the value read back here
                        // is what the status update and the post handler receive.
                        _workflowEventArgs = (WorkflowEventArgs)__psArgs.getArg("_workflowEventArgs");
                    }
                }

                // If the pre handler put back a null argument or the context is null, this throws
                // before the post handler runs, but the finally block still writes the exit trace.
                DRABETROLoanRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.DRABETROWorkflowState.WorkflowReject, false);
                // __psArgs exists here because the post handler was non-null at the earlier check,
                // and setCalledWhen marks this second call as the post stage.
                if (canceledPostHandler != null)
                {
                    __psArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    __psArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(__psArgs);
                }
            }

            finally
            {
                // Written in finally so every enter trace has a matching exit trace, including
                // when the update throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::canceled", 7U);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanReqWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as canceled, using completedList, the "completed" stack and nextCompleted.
        /// </summary>
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLoanReqWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedBase(_workflowEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> __en_iteratorState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __en_iteratorState = getIteratorState("completed");
                    __en_iteratorState.Push(0);
                    DRABETROLoanReqWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
                }

                finally
                {
                    __en_iteratorState.Pop();
                    if (__en_iteratorState.Count <= 0)
                    {
                        removeIteratorState("completed");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as canceledBase, but the record's status is set to
        /// DRABETROWorkflowState.Completed.
        /// </summary>
        public void completedBase([In] WorkflowEventArgs _workflowEventArgs)
        {
            var publisherScopeEntered = false;

            XppPrePostArgs __psArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::completed", 13U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanReqWFEventHandler.completed", 1, "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    __psArgs = new XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        __psArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(__psArgs);
                        _workflowEventArgs = (WorkflowEventArgs)__psArgs.getArg("_workflowEventArgs");
                    }
                }

                DRABETROLoanRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.DRABETROWorkflowState.Completed, false);
                if (completedPostHandler != null)
                {
                    __psArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    __psArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(__psArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::completed", 13U);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanReqWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as canceled, using startedList, the "started" stack and nextStarted.
        /// </summary>
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLoanReqWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedBase(_workflowEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> __en_iteratorState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __en_iteratorState = getIteratorState("started");
                    __en_iteratorState.Push(0);
                    DRABETROLoanReqWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
                }

                finally
                {
                    __en_iteratorState.Pop();
                    if (__en_iteratorState.Count <= 0)
                    {
                        removeIteratorState("started");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as canceledBase, but the record's status is set to
        /// DRABETROWorkflowState.WorkflowStart.
        /// </summary>
        public void startedBase([In] WorkflowEventArgs _workflowEventArgs)
        {
            var publisherScopeEntered = false;

            XppPrePostArgs __psArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::started", 18U);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanReqWFEventHandler.started", 1, "Brivanor");
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    __psArgs = new XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        __psArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(__psArgs);
                        _workflowEventArgs = (WorkflowEventArgs)__psArgs.getArg("_workflowEventArgs");
                    }
                }

                DRABETROLoanRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.DRABETROWorkflowState.WorkflowStart, false);
                if (startedPostHandler != null)
                {
                    __psArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    __psArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(__psArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLoanReqWFEventHandler::started", 18U);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanReqWFEventHandler.started", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Shape of one chain entry: it receives the handler instance and the event arguments, the
        /// same pair the next methods take.
        /// </summary>
        public delegate void CanceledDelegate(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void CompletedDelegate(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void StartedDelegate(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler p0, WorkflowEventArgs p1);

        /// <summary>
        /// Creates the dictionary lazily on first use, then returns the stack stored under the
        /// event name, adding an empty one if none exists yet.
        /// </summary>
        private System.Collections.Generic.Stack<int> getIteratorState(string e)
        {
            if (iteratorStates == null)
            {
                iteratorStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> i;
            if (iteratorStates.TryGetValue(e, out i))
            {
                return i;
            }

            i = new System.Collections.Generic.Stack<int>();
            iteratorStates.Add(e, i);
            return i;
        }

        /// <summary>
        /// Assumes getIteratorState has already created the dictionary, which the public event
        /// methods ensure by calling it first.
        /// </summary>
        private void removeIteratorState(string e)
        {
            iteratorStates.Remove(e);
        }

        /// <summary>
        /// One stack per event name and per instance, so chains running on different instances
        /// never share positions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> iteratorStates;
        
        /// <summary>
        /// Holds the static chains for the three events, shared by all instances, and steps each
        /// chain one entry per next call.
        /// </summary>
        public class DRABETROLoanReqWFEventHandlerCoCHelper
        {
            /// <summary>
            /// Entry i of canceledList pairs with entry i of canceledTypeList; the delegate runs
            /// only when the instance's type equals that type or derives from it.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.CanceledDelegate> canceledList = new System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.CanceledDelegate>(4);

            public static System.Collections.Generic.List<Type> canceledTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.CompletedDelegate> completedList = new System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.CompletedDelegate>(4);

            public static System.Collections.Generic.List<Type> completedTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.StartedDelegate> startedList = new System.Collections.Generic.List<DRABETROLoanReqWFEventHandler.StartedDelegate>(4);

            public static System.Collections.Generic.List<Type> startedTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Peeks the top stack position, skips entries whose paired type does not match the
            /// instance, advances the stored position past the chosen entry and invokes it.
            /// Example: with two entries, both matching, canceled pushes 0; this call stores 1 and
            /// runs entry 0. If that entry calls nextCanceled again, it stores 2 and runs entry 1.
            /// A third call sees 2, which is not below the count of 2, and falls through to
            /// canceledBase.
            /// </summary>
            public static void nextCanceled(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> state = instance.getIteratorState("canceled");
                // A missing or empty stack means no chain is active, so control goes straight to
                // canceledBase.
                if (state != null && canceledList != null && state.Count != 0)
                {
                    int depth = state.Peek();
                    if (depth < canceledList.Count)
                    {
                        // The scan is bounded by the type list's count, so it stops rather than
                        // index past that list.
                        while (depth < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[depth]) || instance.GetType().IsSubclassOf(canceledTypeList[depth])))
                        {
                            depth += 1;
                        }

                        // A position still below the delegate count after the scan means a
                        // matching entry was found; storing depth + 1 before the call lets a
                        // re-entrant next call continue after it.
                        if (depth < canceledList.Count)
                        {
                            state.Pop();
                            state.Push(depth + 1);
                            canceledList[depth](instance, arg0);
                            return;
                        }

                        // No remaining entry matched, so the scanned position is stored and
                        // control falls to the base method below.
                        state.Pop();
                        state.Push(depth);
                    }
                }

                instance.canceledBase(arg0);
            }

            /// <summary>
            /// Same stepping as nextCanceled, over completedList and completedTypeList, ending in
            /// completedBase.
            /// </summary>
            public static void nextCompleted(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> state = instance.getIteratorState("completed");
                if (state != null && completedList != null && state.Count != 0)
                {
                    int depth = state.Peek();
                    if (depth < completedList.Count)
                    {
                        while (depth < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[depth]) || instance.GetType().IsSubclassOf(completedTypeList[depth])))
                        {
                            depth += 1;
                        }

                        if (depth < completedList.Count)
                        {
                            state.Pop();
                            state.Push(depth + 1);
                            completedList[depth](instance, arg0);
                            return;
                        }

                        state.Pop();
                        state.Push(depth);
                    }
                }

                instance.completedBase(arg0);
            }

            /// <summary>
            /// Same stepping as nextCanceled, over startedList and startedTypeList, ending in
            /// startedBase.
            /// </summary>
            public static void nextStarted(global::Dynamics.AX.Application.DRABETROLoanReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> state = instance.getIteratorState("started");
                if (state != null && startedList != null && state.Count != 0)
                {
                    int depth = state.Peek();
                    if (depth < startedList.Count)
                    {
                        while (depth < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[depth]) || instance.GetType().IsSubclassOf(startedTypeList[depth])))
                        {
                            depth += 1;
                        }

                        if (depth < startedList.Count)
                        {
                            state.Pop();
                            state.Push(depth + 1);
                            startedList[depth](instance, arg0);
                            return;
                        }

                        state.Pop();
                        state.Push(depth);
                    }
                }

                instance.startedBase(arg0);
            }
        }

        /// <summary>
        /// Only used for debugger display, where it lists the extensions attached to this instance;
        /// RootHidden shows them in place of the property node itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanReqWFEventHandler), this);
            }
        }
    }
}
