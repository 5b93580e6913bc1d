/*
 * Keeps a performance journal's workflow status in step with workflow events. On six element
 * events (started, canceled, completed, denied, changeRequested, returned), the handler looks up
 * the journal record whose RecId the workflow context carries and writes a matching
 * MPWorkflowState. The work-items-created event only runs subscribed pre and post handlers. Each
 * public event method first checks whether chain-of-command wrappers are registered in the nested
 * helper's static lists; if so, it pushes a position onto a per-instance stack and lets the helper
 * walk the wrappers, ending in the matching Core method, and otherwise it calls the Core method
 * directly. Each Core method sits inside paired trace enter/exit calls and a publisher scope, and
 * runs the static pre handler before its work and the post handler after it.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Implements seven workflow handler interfaces. The public methods named after each event are
    /// the entry points, and each has a Core twin that holds the real work so that registered
    /// wrappers can run around it.
    /// </summary>
    public sealed class RALRANORPerfJournalWFApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        /// <summary>
        /// Runtime class id assigned once by the static constructor; handle returns this same value
        /// for every instance.
        /// </summary>
        public static readonly int __k_RALRANORPerfJournalWFApprEventHandlerId;

        /// <summary>
        /// Starts as an empty buffer and is replaced by the record found in each status-writing
        /// Core method. createdCore never touches it, so after a created event it still holds
        /// whatever an earlier event on this instance found.
        /// </summary>
        public HcmPerfJournal perfJournal = new HcmPerfJournal();

        /// <summary>
        /// Static pre/post subscriber slots, one pair per event, shared by all instances. When both
        /// slots of a pair are null, the Core method skips building XppPrePostArgs. A pre handler
        /// may swap the event argument before the journal is read.
        /// </summary>
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate deniedPreHandler;
        public static XppPrePostDelegate deniedPostHandler;
        public static XppPrePostDelegate changeRequestedPreHandler;
        public static XppPrePostDelegate changeRequestedPostHandler;
        public static XppPrePostDelegate returnedPreHandler;
        public static XppPrePostDelegate returnedPostHandler;
        /// <summary>
        /// createdCore consults only this pair, with no journal work between the two calls.
        /// </summary>
        public static XppPrePostDelegate createdPreHandler;
        public static XppPrePostDelegate createdPostHandler;

        /// <summary>
        /// Per-instance map from event name to a stack of chain positions, created lazily by
        /// getChainStack. A stack rather than a single index lets a re-entrant call of the same
        /// event on the same instance keep its own position without moving the outer call's.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        #region Delegates
        /// <summary>
        /// Shape every chain wrapper must have. The helper invokes it with the instance passed
        /// explicitly as the first argument, and the wrapper continues the chain by reaching the
        /// helper's callNext method again.
        /// </summary>
        public delegate void CanceledNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void ChangeRequestedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void CompletedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        /// <summary>
        /// The created chain differs from the others only in taking WorkflowWorkItemsEventArgs
        /// instead of WorkflowElementEventArgs.
        /// </summary>
        public delegate void CreatedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowWorkItemsEventArgs p1);
        public delegate void DeniedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void ReturnedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void StartedNext(RALRANORPerfJournalWFApprEventHandler p0, WorkflowElementEventArgs p1);
        #endregion

        /// <summary>
        /// Holds the registered wrappers for each event and walks them in list order. Every event
        /// has a delegate list plus a Type list read with the same index, where the Type entry
        /// names the class that wrapper applies to.
        /// </summary>
        public class RALRANORPerfJournalWFApprEventHandlerCoCHelper
        {
            #region Chain registrations
            /// <summary>
            /// Capacity 4 is only the starting size, and more entries can be added. started reads
            /// Count here to decide whether to go through the chain at all; an empty list means
            /// startedCore runs directly.
            /// </summary>
            public static System.Collections.Generic.List<StartedNext> startedList = new System.Collections.Generic.List<StartedNext>(4);
            /// <summary>
            /// An instance matches entry i when its runtime type equals startedTypeList[i] or
            /// derives from it; entries that match neither way are passed over.
            /// </summary>
            public static System.Collections.Generic.List<Type> startedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<CanceledNext> canceledList = new System.Collections.Generic.List<CanceledNext>(4);
            public static System.Collections.Generic.List<Type> canceledTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<CompletedNext> completedList = new System.Collections.Generic.List<CompletedNext>(4);
            public static System.Collections.Generic.List<Type> completedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DeniedNext> deniedList = new System.Collections.Generic.List<DeniedNext>(4);
            public static System.Collections.Generic.List<Type> deniedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ChangeRequestedNext> changeRequestedList = new System.Collections.Generic.List<ChangeRequestedNext>(4);
            public static System.Collections.Generic.List<Type> changeRequestedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ReturnedNext> returnedList = new System.Collections.Generic.List<ReturnedNext>(4);
            public static System.Collections.Generic.List<Type> returnedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<CreatedNext> createdList = new System.Collections.Generic.List<CreatedNext>(4);
            public static System.Collections.Generic.List<Type> createdTypeList = new System.Collections.Generic.List<Type>(4);
            #endregion

            /// <summary>
            /// Runs the next started wrapper that applies to this instance, or startedCore when
            /// none is left. Example: two wrappers with types A and B, an instance of B, and top of
            /// stack 0. Entry 0 is skipped, entry 1 runs with the top set to 2, and when that
            /// wrapper calls on, 2 is not below Count, so startedCore runs.
            /// </summary>
            public static void callNextStarted(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // Fetches the stack that started pushed onto. If there is none, an empty one is
                // created, which fails the Count test below and sends control straight to
                // startedCore.
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("started");

                if (stack != null && startedList != null && stack.Count != 0)
                {
                    // The top of the stack is the index of the first wrapper not yet tried in the
                    // current outer call.
                    int index = stack.Peek();
                    // An index at or past the end means every wrapper has already had its turn, so
                    // the core method is due.
                    if (index < startedList.Count)
                    {
                        // Passes over entries registered for types this instance neither is nor
                        // derives from. IsSubclassOf returns false for the exact same type, which
                        // is why Equals is tested as well.
                        while (index < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }

                        // Still in range after skipping, so a wrapper applying to this instance
                        // was found at index.
                        if (index < startedList.Count)
                        {
                            StartedNext next = startedList[index];
                            // The top is replaced with index + 1 before the call, so when the
                            // wrapper calls on, the walk continues with the following entry
                            // instead of running the same wrapper again.
                            stack.Pop();
                            stack.Push(index + 1);
                            // Returning right after the wrapper means startedCore runs only if the
                            // wrapper itself calls on down the chain.
                            next(instance, arg0);
                            return;
                        }

                        // No matching wrapper remains. The top is left at the end index, so any
                        // later visit during this call goes straight to startedCore, which runs
                        // just below.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the stack is missing or empty, when all wrappers have run, or when
                // none of the remaining ones matched this instance's type.
                instance.startedCore(arg0);
            }

            /// <summary>
            /// Same walk as callNextStarted over the canceled lists, ending in canceledCore. It
            /// reads the stack that canceled pushed under the key canceled.
            /// </summary>
            public static void callNextCanceled(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("canceled");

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

                        if (index < canceledList.Count)
                        {
                            CanceledNext next = canceledList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.canceledCore(arg0);
            }

            /// <summary>
            /// Same walk over the completed lists, ending in completedCore, with positions kept
            /// under the key completed.
            /// </summary>
            public static void callNextCompleted(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("completed");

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

                        if (index < completedList.Count)
                        {
                            CompletedNext next = completedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.completedCore(arg0);
            }

            /// <summary>
            /// Same walk over the denied lists, ending in deniedCore, with positions kept under the
            /// key denied.
            /// </summary>
            public static void callNextDenied(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("denied");

                if (stack != null && deniedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deniedList.Count)
                    {
                        while (index < deniedTypeList.Count
                            && !(instance.GetType().Equals(deniedTypeList[index]) || instance.GetType().IsSubclassOf(deniedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < deniedList.Count)
                        {
                            DeniedNext next = deniedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deniedCore(arg0);
            }

            /// <summary>
            /// Same walk over the changeRequested lists, ending in changeRequestedCore, with
            /// positions kept under the key changeRequested.
            /// </summary>
            public static void callNextChangeRequested(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("changeRequested");

                if (stack != null && changeRequestedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < changeRequestedList.Count)
                    {
                        while (index < changeRequestedTypeList.Count
                            && !(instance.GetType().Equals(changeRequestedTypeList[index]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < changeRequestedList.Count)
                        {
                            ChangeRequestedNext next = changeRequestedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.changeRequestedCore(arg0);
            }

            /// <summary>
            /// Same walk over the returned lists, ending in returnedCore, with positions kept under
            /// the key returned.
            /// </summary>
            public static void callNextReturned(RALRANORPerfJournalWFApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("returned");

                if (stack != null && returnedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < returnedList.Count)
                    {
                        while (index < returnedTypeList.Count
                            && !(instance.GetType().Equals(returnedTypeList[index]) || instance.GetType().IsSubclassOf(returnedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < returnedList.Count)
                        {
                            ReturnedNext next = returnedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.returnedCore(arg0);
            }

            /// <summary>
            /// Same walk for the work-items-created event. The only difference is the
            /// WorkflowWorkItemsEventArgs argument handed to wrappers and to createdCore.
            /// </summary>
            public static void callNextCreated(RALRANORPerfJournalWFApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("created");

                if (stack != null && createdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createdList.Count)
                    {
                        while (index < createdTypeList.Count
                            && !(instance.GetType().Equals(createdTypeList[index]) || instance.GetType().IsSubclassOf(createdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < createdList.Count)
                        {
                            CreatedNext next = createdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.createdCore(arg0);
            }
        }

        /// <summary>
        /// Resolves the runtime class id once, before the type is first used.
        /// </summary>
        static RALRANORPerfJournalWFApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPerfJournalWFApprEventHandler");
                // The id comes from looking up the class by its name, and it is what handle
                // returns.
                __k_RALRANORPerfJournalWFApprEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPerfJournalWFApprEventHandler");

            }
            catch (Exception ex)
            {
                // Any failure is rethrown as ApplicationException with the cause kept as the inner
                // exception. Because it escapes a static constructor, .NET surfaces it as
                // TypeInitializationException and the type cannot be used afterwards in that
                // AppDomain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the class id shared by all instances, not a per-object value.
        /// </summary>
        public override int handle()
        {
            return RALRANORPerfJournalWFApprEventHandler.__k_RALRANORPerfJournalWFApprEventHandlerId;
        }

        /// <summary>
        /// Entry point for the element-started event. With no started wrappers registered this is a
        /// plain startedCore call. With wrappers, it pushes 0, lets the helper walk them, and pops
        /// afterwards.
        /// </summary>
        public void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Checking Count first avoids creating any chain stack when nothing is registered.
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("started");

                // Pushing 0 starts this call at the first registered wrapper. A nested started
                // call on the same instance pushes its own 0 above it, and that entry is popped
                // before control returns here.
                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    // The pop in finally runs even when a wrapper or startedCore throws, so a
                    // failure does not leave a stale position that the next started call would
                    // resume from.
                    stack0.Pop();

                    // The stack is removed once the outermost call finishes, so chainStacks does
                    // not keep empty stacks. While an outer call is still active the count is
                    // above zero and the stack stays.
                    if (stack0.Count <= 0)
                    {
                        removeChainStack("started");
                    }
                }

            }
            else
            {
                // No wrappers registered, so the core work runs with no stack bookkeeping at all.
                startedCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// Does the started work: runs the pre handler, marks the journal named by the workflow
        /// context as BeingApproved, then runs the post handler, all inside the trace and
        /// publisher-scope brackets.
        /// </summary>
        public void startedCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves a scope only when it entered one.
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                // Paired with the exit trace in finally, which also runs when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::started", 20u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.started", 1, "Brivanor");

                // Args are built only when at least one handler exists. Otherwise xppPrePostArgs0
                // stays null, and the post branch below is guarded by its own handler check, so it
                // is never reached.
                if (RALRANORPerfJournalWFApprEventHandler.startedPreHandler != null || RALRANORPerfJournalWFApprEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.startedPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.startedPreHandler(xppPrePostArgs0);
                        // Reading the argument back lets a pre handler substitute a different
                        // WorkflowElementEventArgs. The substitute is then used for the journal
                        // lookup and passed on to the post handler.
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                // Looks up the journal by the RecId carried in the workflow context and keeps the
                // result in the perfJournal field.
                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                // A RecId of zero means no record came back, and the status update is skipped
                // without raising anything.
                if (perfJournal.RecId != 0L)
                {
                    // Started is recorded as BeingApproved. The update is addressed by RecId, not
                    // made through the buffer just read.
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.BeingApproved);
                }

                // The post handler sees the possibly replaced argument and a called-when value of
                // Post. It gets the same args object the pre handler had, so whatever the pre
                // handler stored in it is still present.
                if (RALRANORPerfJournalWFApprEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.startedPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::started", 20u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.started", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the canceled event, using the same wrapper dispatch as started with the
        /// canceled lists.
        /// </summary>
        public void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.canceledList.Count > 0)
            {
                // Each event has its own stack key, so a canceled chain running inside a started
                // chain does not shift the started position.
                System.Collections.Generic.Stack<int> stack0 = getChainStack("canceled");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("canceled");
                    }
                }

            }
            else
            {
                canceledCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// Canceled work follows the same order as startedCore (pre handler, lookup, status write,
        /// post handler) but writes Canceled.
        /// </summary>
        public void canceledCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::canceled", 29u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.canceled", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.canceledPreHandler != null || RALRANORPerfJournalWFApprEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.canceledPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.canceledPreHandler(xppPrePostArgs0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (perfJournal.RecId != 0L)
                {
                    // The journal is set to Canceled only when the lookup above found a record.
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Canceled);
                }

                if (RALRANORPerfJournalWFApprEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.canceledPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::canceled", 29u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the completed event, dispatching through the completed wrappers when any
        /// are registered.
        /// </summary>
        public void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("completed");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("completed");
                    }
                }

            }
            else
            {
                completedCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// Completion of the workflow element is recorded as Approved, not as a value named after
        /// completion.
        /// </summary>
        public void completedCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::completed", 38u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.completed", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.completedPreHandler != null || RALRANORPerfJournalWFApprEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.completedPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.completedPreHandler(xppPrePostArgs0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (perfJournal.RecId != 0L)
                {
                    // This is the only event here that sets Approved.
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Approved);
                }

                if (RALRANORPerfJournalWFApprEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.completedPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::completed", 38u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the denied event, dispatching through the denied wrappers when any are
        /// registered.
        /// </summary>
        public void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.deniedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("denied");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("denied");
                    }
                }

            }
            else
            {
                deniedCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// Denial follows the same pre handler, lookup, write and post handler order, writing
        /// Denied.
        /// </summary>
        public void deniedCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::denied", 47u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.denied", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.deniedPreHandler != null || RALRANORPerfJournalWFApprEventHandler.deniedPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.deniedPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.deniedPreHandler(xppPrePostArgs0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (perfJournal.RecId != 0L)
                {
                    // Denied is written only when the journal lookup returned a record with a
                    // nonzero RecId.
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Denied);
                }

                if (RALRANORPerfJournalWFApprEventHandler.deniedPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.deniedPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::denied", 47u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the change-request event, dispatching through the changeRequested
        /// wrappers when any are registered.
        /// </summary>
        public void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("changeRequested");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("changeRequested");
                    }
                }

            }
            else
            {
                changeRequestedCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// A change request is recorded as Held, a different state from the Returned that
        /// returnedCore writes.
        /// </summary>
        public void changeRequestedCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::changeRequested", 56u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.changeRequested", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.changeRequestedPreHandler != null || RALRANORPerfJournalWFApprEventHandler.changeRequestedPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.changeRequestedPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.changeRequestedPreHandler(xppPrePostArgs0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (perfJournal.RecId != 0L)
                {
                    // Held is written only when a matching journal was found.
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Held);
                }

                if (RALRANORPerfJournalWFApprEventHandler.changeRequestedPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.changeRequestedPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::changeRequested", 56u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the returned event, dispatching through the returned wrappers when any
        /// are registered.
        /// </summary>
        public void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.returnedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("returned");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("returned");
                    }
                }

            }
            else
            {
                returnedCore(_workflowElementEventArgs);
            }
        }

        /// <summary>
        /// A returned element is recorded as Returned, using the same lookup and handler order as
        /// the other status-writing Core methods.
        /// </summary>
        public void returnedCore(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::returned", 65u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.returned", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.returnedPreHandler != null || RALRANORPerfJournalWFApprEventHandler.returnedPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.returnedPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.returnedPreHandler(xppPrePostArgs0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs0.getArg("_workflowElementEventArgs");
                    }
                }

                perfJournal = HcmPerfJournal.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (perfJournal.RecId != 0L)
                {
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Returned);
                }

                if (RALRANORPerfJournalWFApprEventHandler.returnedPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.returnedPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::returned", 65u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the work-items-created event. It takes WorkflowWorkItemsEventArgs and
        /// follows the same wrapper dispatch under the key created.
        /// </summary>
        public void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANORPerfJournalWFApprEventHandlerCoCHelper.createdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack0 = getChainStack("created");

                stack0.Push(0);
                try
                {
                    RALRANORPerfJournalWFApprEventHandlerCoCHelper.callNextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    stack0.Pop();

                    if (stack0.Count <= 0)
                    {
                        removeChainStack("created");
                    }
                }

            }
            else
            {
                createdCore(_workflowWorkItemsEventArgs);
            }
        }

        /// <summary>
        /// Unlike the other Core methods, this one neither reads nor writes a journal. It only runs
        /// the created pre and post handlers inside the trace and publisher-scope brackets, so any
        /// effect comes from subscribers or wrappers.
        /// </summary>
        public void createdCore(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool bool0 = false;
            XppPrePostArgs xppPrePostArgs0 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::created", 77u);
                bool0 = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalWFApprEventHandler.created", 1, "Brivanor");

                if (RALRANORPerfJournalWFApprEventHandler.createdPreHandler != null || RALRANORPerfJournalWFApprEventHandler.createdPostHandler != null)
                {
                    xppPrePostArgs0 = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalWFApprEventHandler.createdPreHandler != null)
                    {
                        xppPrePostArgs0.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        RALRANORPerfJournalWFApprEventHandler.createdPreHandler(xppPrePostArgs0);
                        // A pre handler can still replace the work-items argument, and the post
                        // handler then receives the replacement.
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs0.getArg("_workflowWorkItemsEventArgs");
                    }
                }

                // When only the post handler is set, the args object was still built above,
                // because that guard tests either handler.
                if (RALRANORPerfJournalWFApprEventHandler.createdPostHandler != null)
                {
                    xppPrePostArgs0.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPerfJournalWFApprEventHandler.createdPostHandler(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPerfJournalWFApprEventHandler::created", 77u);

                if (bool0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalWFApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for an event name, creating the dictionary and an empty stack on first
        /// use. The returned stack is the live one stored in the map, so pushes and pops by callers
        /// change the stored state directly.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            // Created lazily, so an instance that never goes through a wrapper chain never
            // allocates the dictionary.
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getChainStack for the same name, so chainStacks is already non-null
        /// here. Dictionary.Remove simply returns false when the key is absent.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view. RootHidden shows the extension objects attached to this instance in
        /// place of the property itself, and nothing in the event flow reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerfJournalWFApprEventHandler), this);
            }
        }
    }
}
