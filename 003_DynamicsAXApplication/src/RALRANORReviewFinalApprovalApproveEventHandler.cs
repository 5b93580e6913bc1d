/*
 * Handles seven workflow events for one approval element by writing a matching MPWorkflowState to
 * a record through RALRANORReviewFinalApproval.UpdateWFStatus, keyed by the RecId of the workflow
 * context. Each public handler first checks its delegate list in the nested helper class. If that
 * list is not empty, the handler pushes a start position onto a per-event stack and passes control
 * to the helper's next method. That method runs the first delegate whose registered type matches
 * the instance, and leaves the rest of the walk to that delegate. Only when the list is empty or
 * the walk is used up does the matching __..._Original_ method run; it wraps the status update
 * with trace calls, a publisher scope and optional static Pre and Post delegates. The stacks live
 * in a dictionary on the instance, so nested calls of one event keep separate positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.AX.XppExecutionTraces;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <code>RALRANORReviewFinalApprovalApproveEventHandler</code> implements event handlers for the
    /// <paramref name="WorkflowElementCanceled"/>, <paramref name="WorkflowElemChangeRequested"/> and <paramref name="WorkflowElementCompleted"/>,
    /// <paramref name="WorkflowElementDenied"/>, <paramref name="WorkflowElementReturned"/>, <paramref name="WorkflowElementStarted"/> and <paramref name="WorkflowWorkItemsCreated"/> events.
    /// </summary>
    public sealed class RALRANORReviewFinalApprovalApproveEventHandler : XppObjectBase , WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        /// <summary>
        /// Class id assigned once in the static constructor from ClassName2Id. handle() returns it
        /// unchanged for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly Int32 __k_RALRANORReviewFinalApprovalApproveEventHandlerId;

        /// <summary>
        /// Pre and Post delegates for started. The Original started method builds an XppPrePostArgs
        /// only when at least one of the two is set. It lets the Pre delegate replace the event
        /// argument before the status update and calls the Post delegate after it. Because the
        /// fields are static, one pair applies to every instance of the class.
        /// </summary>
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_started;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_started;

        /// <summary>
        /// The canceled pair follows the same pattern as started. The pairs below do the same for
        /// completed, denied, changeRequested, returned and created, and each pair is read only by
        /// its own Original method.
        /// </summary>
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_canceled;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_canceled;

        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_completed;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_completed;

        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_denied;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_denied;

        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_changeRequested;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_changeRequested;

        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_returned;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_returned;

        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_created;
        static public XppPrePostDelegate RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_created;

        /// <summary>
        /// The delegate to which <paramref name="WorkflowElementStarted"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerStartedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowElementCanceled"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerCanceledDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowElementCompleted"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerCompletedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowWorkItemsCreated"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerCreatedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowWorkItemsEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowElementDenied"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerDeniedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowElemChangeRequested"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerChangeRequestedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The delegate to which <paramref name="WorkflowElementReturned"/> events defined in the <code>RALRANORReviewFinalApprovalApproveEventHandler</code> CoC subscribe
        /// </summary>
        public delegate void RALRANORReviewFinalApprovalApproveEventHandlerReturnedDelegate(RALRANORReviewFinalApprovalApproveEventHandler p0, WorkflowElementEventArgs p1);

        /// <summary>
        /// Per-instance map from an event name, such as "started" or "canceled", to a stack of
        /// positions in that event's delegate list. It is null until getDispatchLevelCounterStack
        /// first runs. The public handler removes an event's entry when its stack empties, so
        /// entries normally exist only while a dispatch of that event is in progress on this
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchLevelCounter;

        /// <summary>
        /// Sets no state of its own. dispatchLevelCounter stays null until the first dispatch
        /// through a non-empty helper list creates it.
        /// </summary>
        [DebuggerHidden]
        public RALRANORReviewFinalApprovalApproveEventHandler()
            : base()
        {
        }

        /// <summary>
        /// Holds, for each of the seven events, a delegate list and a type list, plus the next
        /// methods that walk them. Both lists are static and shared by all instances. Delegate
        /// entry i is read together with type entry i, and list order decides which delegate runs
        /// first. Each next method either runs one delegate and returns, or ends in the instance's
        /// Original method.
        /// </summary>
        public class RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper
        {
            /// <summary>
            /// The capacity of 4 only sizes the starting array; the list grows beyond it as entries
            /// are added. started() tests this list's Count to decide whether to dispatch at all.
            /// An empty list sends every call straight to the Original method.
            /// </summary>
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerStartedDelegate> startedList = new List<RALRANORReviewFinalApprovalApproveEventHandlerStartedDelegate>(4);
            /// <summary>
            /// Read by index together with startedList. The delegate at index i runs only for an
            /// instance that matchesType accepts for the type at index i.
            /// </summary>
            public static List<Type> startedTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerCanceledDelegate> canceledList = new List<RALRANORReviewFinalApprovalApproveEventHandlerCanceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerCompletedDelegate> completedList = new List<RALRANORReviewFinalApprovalApproveEventHandlerCompletedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerDeniedDelegate> deniedList = new List<RALRANORReviewFinalApprovalApproveEventHandlerDeniedDelegate>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerChangeRequestedDelegate> changeRequestedList = new List<RALRANORReviewFinalApprovalApproveEventHandlerChangeRequestedDelegate>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerReturnedDelegate> returnedList = new List<RALRANORReviewFinalApprovalApproveEventHandlerReturnedDelegate>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<RALRANORReviewFinalApprovalApproveEventHandlerCreatedDelegate> createdList = new List<RALRANORReviewFinalApprovalApproveEventHandlerCreatedDelegate>(4);
            public static List<Type> createdTypeList = new List<Type>(4);

            /// <summary>
            /// Accepts the type when it is the instance's exact runtime type or one of its base
            /// classes. The handler class is sealed, so instance.GetType() is always the handler
            /// class itself. A registered type therefore matches only when it is that class or an
            /// ancestor such as XppObjectBase; it fails for unrelated types.
            /// </summary>
            private static bool matchesType(RALRANORReviewFinalApprovalApproveEventHandler instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// Continues the started walk from the position on top of this instance's "started"
            /// stack. It runs the next delegate whose type matches and stores the position after
            /// it. If no such delegate is left, it runs the Original method. Example with
            /// startedList of three entries whose types are [this class, unrelated, this class]:
            /// position 0 runs delegate 0 and stores 1. A second call skips index 1, runs delegate
            /// 2 and stores 3. A third call finds 3 not below 3 and runs the Original method.
            /// </summary>
            [DebuggerHidden]
            public static void nextStarted(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // Creates an empty stack for "started" if this instance has none. The Count check
                // below then sends such a call straight to the Original method.
                Stack<int> stack = instance.getDispatchLevelCounterStack("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int num;
                    // Peek reads the position of the innermost dispatch without removing it. A
                    // position at or past the end of startedList means every delegate has had its
                    // turn.
                    if ((num = stack.Peek()) < startedList.Count)
                    {
                        // Skips entries whose registered type does not match this instance. The
                        // loop is bounded by the type list's length, so a position that exists in
                        // startedList but not in startedTypeList is taken without a type check.
                        while (num < startedTypeList.Count && !matchesType(instance, startedTypeList[num]))
                        {
                            num++;
                        }
                        // After the scan, num is either the index of the delegate to run or a
                        // value at or past the end of startedList.
                        if (num < startedList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerStartedDelegate startedDelegate = startedList[num];
                            // The stored position becomes num + 1 before the delegate runs. If
                            // that delegate calls nextStarted on the same instance, the scan
                            // resumes after it, so no delegate runs twice in one dispatch.
                            stack.Pop();
                            stack.Push(num + 1);
                            // Returns without calling the Original method. The Original runs only
                            // if this delegate, directly or through later ones, keeps calling
                            // nextStarted until the list is used up.
                            startedDelegate(instance, arg0);
                            return;
                        }
                        // No matching delegate remains. The position is stored as num, which is
                        // not below startedList.Count, so any later nextStarted call in this
                        // dispatch also goes straight to the Original method.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the stack is empty, when the list is used up, or when no further
                // type matches. Runs the base behaviour with the argument exactly as this method
                // received it.
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_started(arg0);
            }

            /// <summary>
            /// Same walk as nextStarted, over canceledList and canceledTypeList under the
            /// "canceled" key, ending in the Original method that writes Canceled. Example: if
            /// canceledList holds one delegate whose type is unrelated to this class, the scan
            /// moves num from 0 to 1 and stores 1, and the Original method runs.
            /// </summary>
            [DebuggerHidden]
            public static void nextCanceled(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("canceled");
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < canceledList.Count)
                    {
                        // Unmatched types are skipped here exactly as in nextStarted. Every
                        // skipped index is left behind for the rest of this dispatch, because the
                        // stored position only moves forward.
                        while (num < canceledTypeList.Count && !matchesType(instance, canceledTypeList[num]))
                        {
                            num++;
                        }
                        if (num < canceledList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerCanceledDelegate canceledDelegate = canceledList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            canceledDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_canceled(arg0);
            }

            /// <summary>
            /// Same walk over completedList and completedTypeList under the "completed" key. When
            /// no delegate takes the call, it ends in the Original method that writes Completed.
            /// </summary>
            [DebuggerHidden]
            public static void nextCompleted(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < completedList.Count)
                    {
                        while (num < completedTypeList.Count && !matchesType(instance, completedTypeList[num]))
                        {
                            num++;
                        }
                        if (num < completedList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerCompletedDelegate completedDelegate = completedList[num];
                            stack.Pop();
                            // Storing num + 1 before invoking means an exception thrown by the
                            // delegate still leaves the position advanced. The public completed
                            // handler's finally then pops it either way.
                            stack.Push(num + 1);
                            completedDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_completed(arg0);
            }

            /// <summary>
            /// Same walk over deniedList and deniedTypeList under the "denied" key, ending in the
            /// Original method that writes Denied.
            /// </summary>
            [DebuggerHidden]
            public static void nextDenied(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("denied");
                if (stack != null && deniedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < deniedList.Count)
                    {
                        while (num < deniedTypeList.Count && !matchesType(instance, deniedTypeList[num]))
                        {
                            num++;
                        }
                        if (num < deniedList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerDeniedDelegate deniedDelegate = deniedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            deniedDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_denied(arg0);
            }

            /// <summary>
            /// Same walk over changeRequestedList and changeRequestedTypeList under the
            /// "changeRequested" key, ending in the Original method that writes ChangeRequested.
            /// </summary>
            [DebuggerHidden]
            public static void nextChangeRequested(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("changeRequested");
                if (stack != null && changeRequestedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < changeRequestedList.Count)
                    {
                        while (num < changeRequestedTypeList.Count && !matchesType(instance, changeRequestedTypeList[num]))
                        {
                            num++;
                        }
                        if (num < changeRequestedList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerChangeRequestedDelegate changeRequestedDelegate = changeRequestedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            changeRequestedDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_changeRequested(arg0);
            }

            /// <summary>
            /// Same walk over returnedList and returnedTypeList under the "returned" key, ending in
            /// the Original method that writes Returned.
            /// </summary>
            [DebuggerHidden]
            public static void nextReturned(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("returned");
                if (stack != null && returnedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < returnedList.Count)
                    {
                        while (num < returnedTypeList.Count && !matchesType(instance, returnedTypeList[num]))
                        {
                            num++;
                        }
                        if (num < returnedList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerReturnedDelegate returnedDelegate = returnedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            returnedDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_returned(arg0);
            }

            /// <summary>
            /// Same walk as the other next methods under the "created" key. It takes
            /// WorkflowWorkItemsEventArgs, because createdList holds delegates of the created
            /// delegate type, which expects work-item arguments.
            /// </summary>
            [DebuggerHidden]
            public static void nextCreated(RALRANORReviewFinalApprovalApproveEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> stack = instance.getDispatchLevelCounterStack("created");
                if (stack != null && createdList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < createdList.Count)
                    {
                        while (num < createdTypeList.Count && !matchesType(instance, createdTypeList[num]))
                        {
                            num++;
                        }
                        if (num < createdList.Count)
                        {
                            RALRANORReviewFinalApprovalApproveEventHandler.RALRANORReviewFinalApprovalApproveEventHandlerCreatedDelegate createdDelegate = createdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            createdDelegate(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_created(arg0);
            }

        }

        /// <summary>
        /// Runs once, before the type is first used. It first initializes the X++ type by name,
        /// then looks up its class id. A failure in either call is rethrown as an
        /// ApplicationException with the cause inside. Because this is a static constructor, the
        /// runtime reports it as a TypeInitializationException, and the class stays unusable in
        /// that application domain.
        /// </summary>
        static RALRANORReviewFinalApprovalApproveEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalApproveEventHandler");
                __k_RALRANORReviewFinalApprovalApproveEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalApproveEventHandler");
            }
            catch (Exception cause)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cause);
            }
        }

        /// <summary>
        /// Returns the static class id, so all instances give the same value and nothing is worked
        /// out per call.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORReviewFinalApprovalApproveEventHandlerId;
        }

        /// <summary>
        /// Public started handler. When startedList has delegates, it opens a dispatch on this
        /// instance's "started" stack and hands control to nextStarted. Otherwise it runs the
        /// Original method directly.
        /// </summary>
        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            // An empty list skips all stack work, and the dictionary is not even created.
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("started");
                try
                {
                    // Pushing 0 starts a fresh walk at the first delegate. If delegate 0 raises
                    // started again on the same instance, the stack holds 0 on top of the outer 1.
                    // The inner walk runs from index 0, and its finally pops back to the outer 1.
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
                    // The finally block below still runs after this return, so the position is
                    // removed whether the chain finishes normally or throws.
                    return;
                }
                finally
                {
                    // Removes this call's position. Once no dispatch of the event is left, the
                    // entry is dropped, so the dictionary keeps no empty stacks between events.
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("started");
                    }
                }
            }
            // Reached only when startedList is empty; the try block above always returns or
            // throws.
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_started(_workflowEventArgs);
        }

        /// <summary>
        /// Base started behaviour, reached directly or at the end of a delegate walk. It writes a
        /// trace entry and enters a publisher scope. It then runs the optional static Pre delegate,
        /// writes Pending for the record and runs the optional Post delegate. The finally block
        /// writes the trace exit and leaves the scope even if any step throws.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_started([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            // Holds the result of EnterPublisherScope. The finally block leaves the scope only
            // when this is true, so a scope that was not entered is not left.
            bool autoPublisher = false;
            // Stays null when neither the Pre nor the Post delegate is set, so no argument object
            // is built when nothing listens.
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::started", 17u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.started", 1, "Brivanor");
                // args is built if either delegate is set. This means the Post block below finds
                // it already created even when no Pre delegate exists.
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_started != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_started != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_started != null)
                    {
                        // The argument is stored under its parameter name. The Pre delegate may
                        // replace it, and the value read back is what the status update and the
                        // Post delegate see. If the replacement is of another type, the cast
                        // throws InvalidCastException before any status is written.
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_started(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                // Writes Pending for the record whose RecId the workflow context carries. started
                // and created both write Pending.
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Pending, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_started != null)
                {
                    // Updates args with the argument in effect after the Pre step, and marks it as
                    // the Post phase before the Post delegate reads it.
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_started(args);
                }
            }
            finally
            {
                // Runs even when the Pre delegate, the status update or the Post delegate throws,
                // so every trace entry has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::started", 17u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.started", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public canceled handler. It follows the same dispatch steps as started, over
        /// canceledList and the "canceled" stack.
        /// </summary>
        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            // With no canceled delegates, the Original method runs at once and no stack is
            // created.
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("canceled");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    // Pops only this call's position. Outer canceled dispatches on the same
                    // instance keep theirs until their own finally runs.
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("canceled");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_canceled(_workflowEventArgs);
        }

        /// <summary>
        /// Base canceled behaviour. It runs the same trace, scope and Pre/Post steps as the
        /// Original started method, but writes MPWorkflowState.Canceled.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_canceled([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::canceled", 24u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.canceled", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_canceled != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_canceled != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_canceled != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_canceled(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                // If UpdateWFStatus throws, the Post delegate is skipped. The finally block still
                // writes the exit trace and leaves the publisher scope.
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Canceled, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_canceled != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_canceled(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::canceled", 24u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public completed handler. It dispatches over completedList on the "completed" stack, and
        /// otherwise runs the Original method.
        /// </summary>
        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("completed");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("completed");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_completed(_workflowEventArgs);
        }

        /// <summary>
        /// Base completed behaviour, with the same wrapping as the other Original methods, writing
        /// MPWorkflowState.Completed.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_completed([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::completed", 30u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.completed", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_completed != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_completed != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_completed != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_completed(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                // The Post delegate below runs only after Completed has been written, and it sees
                // the same argument that was used for the write.
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Completed, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_completed != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_completed(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::completed", 30u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public denied handler. It dispatches over deniedList on the "denied" stack, and
        /// otherwise runs the Original method.
        /// </summary>
        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.deniedList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("denied");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextDenied(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("denied");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_denied(_workflowEventArgs);
        }

        /// <summary>
        /// Base denied behaviour, with the same wrapping, writing MPWorkflowState.Denied.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_denied([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::denied", 36u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.denied", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_denied != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_denied != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_denied != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_denied(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                // Uses the argument returned by the Pre delegate, if one ran, so a Pre delegate
                // can change which record's status is written.
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Denied, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_denied != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_denied(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::denied", 36u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public changeRequested handler. It dispatches over changeRequestedList on the
        /// "changeRequested" stack; the key must match the literal used in nextChangeRequested
        /// exactly.
        /// </summary>
        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("changeRequested");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextChangeRequested(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("changeRequested");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_changeRequested(_workflowEventArgs);
        }

        /// <summary>
        /// Base changeRequested behaviour, with the same wrapping, writing
        /// MPWorkflowState.ChangeRequested.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_changeRequested([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::changeRequested", 42u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.changeRequested", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_changeRequested != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_changeRequested != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_changeRequested != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_changeRequested(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.ChangeRequested, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_changeRequested != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_changeRequested(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::changeRequested", 42u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public returned handler. It dispatches over returnedList on the "returned" stack, and
        /// otherwise runs the Original method.
        /// </summary>
        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.returnedList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("returned");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextReturned(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("returned");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_returned(_workflowEventArgs);
        }

        /// <summary>
        /// Base returned behaviour, with the same wrapping, writing MPWorkflowState.Returned.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_returned([In] WorkflowElementEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::returned", 48u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.returned", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_returned != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_returned != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_returned != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_returned(args);
                        _workflowEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Returned, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_returned != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_returned(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::returned", 48u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public created handler for work items. It dispatches over createdList on the "created"
        /// stack with WorkflowWorkItemsEventArgs, and otherwise runs the Original method.
        /// </summary>
        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowEventArgs)
        {
            if (RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.createdList.Count > 0)
            {
                Stack<int> dispatchLevelCounterStack = this.getDispatchLevelCounterStack("created");
                try
                {
                    dispatchLevelCounterStack.Push(0);
                    RALRANORReviewFinalApprovalApproveEventHandlerCoCHelper.nextCreated(this, _workflowEventArgs);
                    return;
                }
                finally
                {
                    dispatchLevelCounterStack.Pop();
                    bool flag = dispatchLevelCounterStack.Count <= 0;
                    if (flag)
                    {
                        removeDispatchLevelCounter("created");
                    }
                }
            }
            this.__RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_created(_workflowEventArgs);
        }

        /// <summary>
        /// Base created behaviour. It follows the same wrapping as the other Original methods, but
        /// takes work-item arguments.
        /// </summary>
        public void __RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Original_created([In] WorkflowWorkItemsEventArgs _workflowEventArgs)
        {
            bool autoPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::created", 54u);
                autoPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.created", 1, "Brivanor");
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_created != null || RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_created != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_created != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Pre_created(args);
                        // Cast back to WorkflowWorkItemsEventArgs, the type this handler receives,
                        // not the element arguments used by the other six.
                        _workflowEventArgs = (WorkflowWorkItemsEventArgs)args.getArg("_workflowEventArgs");
                    }
                }

                // Work-item arguments carry element arguments inside them, so the RecId is reached
                // through parmWorkflowElementEventArgs() first and then the context. The state
                // written is Pending, as for started.
                RALRANORReviewFinalApproval.UpdateWFStatus(_workflowEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), MPWorkflowState.Pending, false);
                if (RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_created != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApprovalApproveEventHandler_RALRANORReviewFinalApprovalApprove_Post_created(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveEventHandler.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveEventHandler::created", 54u);
                if (autoPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveEventHandler.created", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this instance's stack for the event name, creating the dictionary and the stack
        /// on first request, so it never returns null. A new stack stays in the dictionary until
        /// removeDispatchLevelCounter drops it. Keys use the default case-sensitive string
        /// comparison, so callers must use exactly the same literal.
        /// </summary>
        private Stack<int> getDispatchLevelCounterStack(string dynamicsEventName)
        {
            if (dispatchLevelCounter == null)
            {
                dispatchLevelCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue finds an existing stack with one lookup. Only a missing name reaches the
            // branch that adds a new stack.
            bool flag = dispatchLevelCounter.TryGetValue(dynamicsEventName, out stack);
            Stack<int> result;
            if (flag)
            {
                result = stack;
            }
            else
            {
                stack = new Stack<int>();
                dispatchLevelCounter.Add(dynamicsEventName, stack);
                result = stack;
            }
            return result;
        }

        /// <summary>
        /// Drops the whole entry, including any positions still on its stack. The public handlers
        /// call it only after their own pop leaves the stack empty, and only after
        /// getDispatchLevelCounterStack has created the dictionary. Removing an absent name does
        /// nothing.
        /// </summary>
        private void removeDispatchLevelCounter(string dynamicsEventName)
        {
            dispatchLevelCounter.Remove(dynamicsEventName);
        }
        /// <summary>
        /// RootHidden makes the debugger show the extension objects for this type and instance
        /// directly under the instance, not under a node of their own. Being internal, the property
        /// cannot be read from other assemblies.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalApproveEventHandler), this);
            }
        }
    }
}
