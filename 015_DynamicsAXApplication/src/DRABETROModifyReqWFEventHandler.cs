/*
 * Reacts to workflow cancellation, completion and start by setting the workflow status of the
 * DRABETROModifyRequest record whose RecId comes from the workflow context. The statuses are
 * Cancelled, Approved and WorkflowSubmitted respectively. Each public event method checks the
 * nested helper's static delegate list for that event; when it is empty, it runs the core method
 * directly. Otherwise it pushes 0 on a stack kept per instance and per event name, and hands
 * control to the helper's dispatcher. The dispatcher uses the stack top as a position in the list,
 * invokes the next delegate whose registered type fits this object, and runs the core method once
 * no entry is left. Each core method wraps the status update in tracing and a publisher scope, and
 * lets optional pre and post delegates see the event arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROModifyReqWFEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        /// Runtime id of this class, assigned once in the static constructor and returned by
        /// handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyReqWFEventHandlerId;
        /// <summary>
        /// Each core method uses one pair of these static delegates, shared by all instances: the
        /// first of the pair runs before the status update and may replace the arguments, and the
        /// second runs after it. gam and gan belong to canceled, gao and gap to completed, and gaq
        /// and gar to started.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gam;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gan;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gao;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gap;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gaq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gar;
        /// <summary>
        /// Keyed by event name ("canceled", "completed", "started"). Each stack's top holds the
        /// dispatcher's next position in that event's delegate list for this instance. It stays
        /// null until the first dispatch, and an entry is removed again once its stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string , System.Collections.Generic.Stack<int>> eventStacks;
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROModifyReqWFEventHandler()
        {
        }
    
        /// <summary>
        /// Runs once per type before first use. If registration or id lookup fails, the wrapped
        /// ApplicationException escapes the static constructor, and every later use of the type
        /// then fails with a TypeInitializationException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyReqWFEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROModifyReqWFEventHandler");
                __k_DRABETROModifyReqWFEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROModifyReqWFEventHandler");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
    
        /// <summary>
        /// Returns the class id looked up by the static constructor, the same value for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROModifyReqWFEventHandlerId;
        }
    
        /// <summary>
        /// Entry point for a cancelled workflow. With no registered delegates it goes straight to
        /// gat. Otherwise the pushed 0 makes the dispatcher start at the first list entry, and the
        /// finally pops that frame even if a delegate throws.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            global::System.Collections.Generic.Stack<int> callStack = null;
            if (DRABETROModifyReqWFEventHandlerCoCHelper.canceledList.Count > 0)
            {
                try
                {
                    callStack = getEventStack("canceled");
                    callStack.Push(0);
                    DRABETROModifyReqWFEventHandlerCoCHelper.lzn(this , _workflowEventArgs);
                }
                finally
                {
                    callStack.Pop();
                    // Dropping the empty stack leaves no state behind between separate events,
                    // while an enclosing call that still has frames keeps its stack.
                    if (callStack.Count == 0)
                    {
                        removeEventStack("canceled");
                    }
                }
                return;
            }
            // No delegates are registered, so the core logic runs without any dispatch state.
            gat(_workflowEventArgs);
        }
    
        /// <summary>
        /// Core cancel logic, run by canceled or by the dispatcher when no delegate is left. The
        /// arguments object is created only when gam or gan is set, so each delegate check also
        /// guards its use.
        /// </summary>
        public void gat([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                // This entry trace is paired with the exit trace in the finally, so the exit is
                // written even when the update or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::canceled", 11);
                // The returned flag records whether a scope was actually entered; the finally
                // leaves it only in that case.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROModifyReqWFEventHandler.canceled", 1, "Brivanor");
                if (gam != null || gan != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gam != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        gam.Invoke(prePostArgs);
                        // Reads the argument back, so a pre delegate that replaced it changes
                        // which record gets updated.
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                // The record is found through the RecId in the workflow context of the possibly
                // replaced arguments. The third argument is passed as false.
                DRABETROModifyRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Cancelled, false);
                if (gan != null)
                {
                    // setArg is used rather than addArg because the args object may already hold
                    // the value from the pre step. If only gan is set, the value is supplied here
                    // for the first time.
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gan.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::canceled", 11);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROModifyReqWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Entry point for a completed workflow. It works like canceled, but uses the completed
        /// list, the "completed" stack and gau.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            global::System.Collections.Generic.Stack<int> callStack = null;
            if (DRABETROModifyReqWFEventHandlerCoCHelper.completedList.Count > 0)
            {
                try
                {
                    callStack = getEventStack("completed");
                    callStack.Push(0);
                    DRABETROModifyReqWFEventHandlerCoCHelper.lzo(this , _workflowEventArgs);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        removeEventStack("completed");
                    }
                }
                return;
            }
            gau(_workflowEventArgs);
        }
    
        /// <summary>
        /// Core completion logic, mapping a completed workflow to the Approved status. It has the
        /// same pre, update and post order, and the same scope handling, as gat.
        /// </summary>
        public void gau([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::completed", 17);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROModifyReqWFEventHandler.completed", 1, "Brivanor");
                if (gao != null || gap != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gao != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        gao.Invoke(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                // A completed workflow is recorded as Approved, not as a distinct completed state.
                DRABETROModifyRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Approved, false);
                if (gap != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gap.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::completed", 17);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROModifyReqWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Entry point for a started workflow. It works like canceled, but uses the started list,
        /// the "started" stack and gav.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            global::System.Collections.Generic.Stack<int> callStack = null;
            if (DRABETROModifyReqWFEventHandlerCoCHelper.startedList.Count > 0)
            {
                try
                {
                    callStack = getEventStack("started");
                    callStack.Push(0);
                    DRABETROModifyReqWFEventHandlerCoCHelper.lzp(this , _workflowEventArgs);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        removeEventStack("started");
                    }
                }
                return;
            }
            gav(_workflowEventArgs);
        }
    
        /// <summary>
        /// Core start logic, setting the WorkflowSubmitted status with the same surrounding steps
        /// as gat and gau.
        /// </summary>
        public void gav([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::started", 22);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROModifyReqWFEventHandler.started", 1, "Brivanor");
                if (gaq != null || gar != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gaq != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        gaq.Invoke(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                DRABETROModifyRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.WorkflowSubmitted, false);
                if (gar != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gar.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFEventHandler::started", 22);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROModifyReqWFEventHandler.started", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Creates the dictionary on first use, and creates a stack for an event on first request.
        /// Repeated calls for the same event name return the same stack, which is how an event
        /// method and the dispatcher share one position.
        /// </summary>
        private System.Collections.Generic.Stack<int> getEventStack(string e)
        {
            if (eventStacks ==null)
                eventStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> tmp;
            if (eventStacks.TryGetValue(e, out tmp))
                return tmp;
            tmp = new System.Collections.Generic.Stack<int>();
            eventStacks.Add(e, tmp);
            return tmp;
        }
    
        /// <summary>
        /// Called only after getEventStack has run for the same name, so the dictionary is already
        /// created at that point.
        /// </summary>
        private void removeEventStack(string e)
        {
            eventStacks.Remove(e);
        }
    
        /// <summary>
        /// Debugger-only view: RootHidden shows the extension objects attached to this instance
        /// directly under it in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyReqWFEventHandler), this);
            }
        }
    
        /// <summary>
        /// Static lists shared by every instance, one pair per event. The delegate list and the
        /// type list are read with the same index, so entry i of a type list is the type that
        /// delegate i is checked against. The initial capacity of 4 does not limit the count.
        /// </summary>
        public class DRABETROModifyReqWFEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROModifyReqWFEventHandler_canceledDelegate> canceledList = new List<DRABETROModifyReqWFEventHandler_canceledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyReqWFEventHandler_completedDelegate> completedList = new List<DRABETROModifyReqWFEventHandler_completedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROModifyReqWFEventHandler_startedDelegate> startedList = new List<DRABETROModifyReqWFEventHandler_startedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new List<System.Type>(4);
    
            /// <summary>
            /// Dispatcher for canceled. Starting at the stack top, it skips entries whose type is
            /// neither this object's exact type nor a base class of it. It then stores the next
            /// position and calls the matching delegate. Example: with types [Unrelated,
            /// DRABETROModifyReqWFEventHandler] and top 0, index moves to 1, 2 is stored, and
            /// canceledList[1] runs. A later call on the same stack sees 2, which is not below a
            /// Count of 2, and falls through to gat.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void lzn(DRABETROModifyReqWFEventHandler instance , WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("canceled");
                // With no stack frame, meaning no position is recorded, it runs the core method
                // directly.
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }
                        // The top is replaced rather than pushed onto, so one event call keeps one
                        // frame however far the position advances.
                        stack.Pop();
                        if (index < canceledList.Count)
                        {
                            stack.Push(index + 1);
                            canceledList[index](instance , arg0);
                            return;
                        }
                        // No matching delegate remains, so the advanced position is stored and the
                        // core logic runs below.
                        stack.Push(index);
                    }
                }
                instance.gat(arg0);
            }
    
            /// <summary>
            /// Dispatcher for completed, the same walk as lzn over completedList and
            /// completedTypeList, ending in gau.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void lzo(DRABETROModifyReqWFEventHandler instance , WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < completedList.Count)
                        {
                            stack.Push(index + 1);
                            completedList[index](instance , arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.gau(arg0);
            }
    
            /// <summary>
            /// Dispatcher for started, the same walk as lzn over startedList and startedTypeList,
            /// ending in gav.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void lzp(DRABETROModifyReqWFEventHandler instance , WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < startedList.Count)
                        {
                            stack.Push(index + 1);
                            startedList[index](instance , arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.gav(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes stored in the helper lists. Each receives the handler instance and the
        /// workflow arguments, so the same static delegate can act on any instance.
        /// </summary>
        public delegate void DRABETROModifyReqWFEventHandler_canceledDelegate(DRABETROModifyReqWFEventHandler _instance , WorkflowEventArgs p1) ;
        public delegate void DRABETROModifyReqWFEventHandler_completedDelegate(DRABETROModifyReqWFEventHandler _instance , WorkflowEventArgs p1) ;
        public delegate void DRABETROModifyReqWFEventHandler_startedDelegate(DRABETROModifyReqWFEventHandler _instance , WorkflowEventArgs p1) ;
    }
}
