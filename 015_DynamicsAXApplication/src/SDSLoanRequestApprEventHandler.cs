/*
 * Reacts to seven workflow events: canceled, change requested, completed, work items created,
 * denied, returned and started. Six of them record a workflow state through
 * SDSLoanRequest.UpdateWFStatus, using the RecId from the event's workflow context; work item
 * creation instead submits a push notification with the context's table id, RecId and correlation
 * id. Each public event method calls its body directly when its static wrapper list is empty.
 * Otherwise it pushes a start position onto a per-instance, per-event stack and hands off to the
 * nested helper's dispatcher, which walks the wrappers whose Type filter fits this instance before
 * the body runs. Bodies add tracing, a publisher scope and optional static pre and post hooks.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Implements all seven workflow handler interfaces. The only per-instance state is the lazily
    /// created callStacks dictionary; the wrapper lists, Type filters and pre/post hooks are all
    /// static, so every instance shares them.
    /// </summary>
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class SDSLoanRequestApprEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {

        #region Application Class Constructor

        /// <summary>
        /// The constructor does nothing, so callStacks stays null until the first event that has
        /// registered wrappers asks for a stack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public SDSLoanRequestApprEventHandler()
        {
        }
        #endregion

        /// <summary>
        /// Wrapper signature for canceledList: it receives the handler instance and the event
        /// argument, exactly the pair mgs forwards.
        /// </summary>
        public delegate void aml(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);
        /// <summary>
        /// Wrapper signature for changeRequestedList, invoked by mgt with the instance and the
        /// event argument.
        /// </summary>
        public delegate void amm(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);
        /// <summary>
        /// Wrapper signature for completedList, invoked by mgu.
        /// </summary>
        public delegate void amn(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);
        /// <summary>
        /// The only wrapper signature taking WorkflowWorkItemsEventArgs; it is used for createdList
        /// and invoked by mgv.
        /// </summary>
        public delegate void amo(SDSLoanRequestApprEventHandler sender, WorkflowWorkItemsEventArgs arg0);
        /// <summary>
        /// Wrapper signature for deniedList, invoked by mgw.
        /// </summary>
        public delegate void amp(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);
        /// <summary>
        /// Wrapper signature for returnedList, invoked by mgx.
        /// </summary>
        public delegate void amq(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);
        /// <summary>
        /// Wrapper signature for startedList, invoked by mgy.
        /// </summary>
        public delegate void amr(SDSLoanRequestApprEventHandler sender, WorkflowElementEventArgs arg0);

        /// <summary>
        /// Class id, set once by the static constructor from the runtime's name-to-id lookup;
        /// handle returns it for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLoanRequestApprEventHandlerId;


        /// <summary>
        /// Runs once, before the type is first used. It registers the type with the runtime and
        /// then resolves the class id for the same class name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanRequestApprEventHandler()
        {
            try
            {
                // Registration comes first, and the id lookup on the next line resolves the same
                // class name.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLoanRequestApprEventHandler");
                __k_SDSLoanRequestApprEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSLoanRequestApprEventHandler");
            }
            catch (global::System.Exception __ex____)
            {
                // A failure in either call is rethrown as ApplicationException, with the original
                // kept as the inner exception. Because this escapes a static constructor, the type
                // fails to initialize, and later uses of the class raise
                // TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex____);
            }
        }

        /// <summary>
        /// Returns the cached static id instead of resolving it per call, so all instances report
        /// the same value.
        /// </summary>
        public override int handle()
        {
            return __k_SDSLoanRequestApprEventHandlerId;
        }
        
        /// <summary>
        /// For each event, holds a static list of wrapper delegates, a parallel list of Type
        /// filters, and a dispatcher method. A wrapper at index i applies only when the instance's
        /// runtime type equals the Type at index i or derives from it. The lists start with
        /// capacity 4 and grow as entries are added; nothing in this class adds entries.
        /// </summary>
        public class SDSLoanRequestApprEventHandlerCoCHelper
        {
            /// <summary>
            /// Wrappers for canceled. The dispatcher reads this list and canceledTypeList at the
            /// same index, so entries have to be added to both in step to stay paired.
            /// </summary>
            public static global::System.Collections.Generic.List<aml> canceledList = new System.Collections.Generic.List<aml>(4);
            /// <summary>
            /// Type filters for canceledList. Entry i matches when the instance's type is this type
            /// or a subclass of it.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for changeRequested, paired by index with changeRequestedTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amm> changeRequestedList = new System.Collections.Generic.List<amm>(4);
            /// <summary>
            /// Type filters for changeRequestedList, matched against the instance's runtime type.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> changeRequestedTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for completed, paired by index with completedTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amn> completedList = new System.Collections.Generic.List<amn>(4);
            /// <summary>
            /// Type filters for completedList.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for work item creation, paired by index with createdTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amo> createdList = new System.Collections.Generic.List<amo>(4);
            /// <summary>
            /// Type filters for createdList.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for denied, paired by index with deniedTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amp> deniedList = new System.Collections.Generic.List<amp>(4);
            /// <summary>
            /// Type filters for deniedList.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> deniedTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for returned, paired by index with returnedTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amq> returnedList = new System.Collections.Generic.List<amq>(4);
            /// <summary>
            /// Type filters for returnedList.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> returnedTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Wrappers for started, paired by index with startedTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<amr> startedList = new System.Collections.Generic.List<amr>(4);
            /// <summary>
            /// Type filters for startedList.
            /// </summary>
            public static global::System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next applicable canceled wrapper, or the body hbv once none remain. It
            /// resumes at the index on top of the instance's canceled stack and skips entries whose
            /// filter does not fit. It then saves the index after the chosen entry and calls that
            /// entry. Example with filters [A, B, A] and an instance of A unrelated to B: the first
            /// call runs entry 0 and saves 1. A second call skips B, runs entry 2 and saves 3. A
            /// third call finds 3 is not below 3 and runs hbv.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgs(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack that canceled pushed 0 onto; its top holds this invocation's
                // resume position.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("canceled");

                // If there is no saved position or no list, the body runs directly.
                if (idx != null && canceledList != null && idx.Count != 0)
                {
                    // Starts at the saved index. If that index already equals the list count, the
                    // loop body never runs and control falls through to hbv.
                    for (int i = idx.Peek(); i < canceledList.Count; i++)
                    {
                        // Moves i past every entry whose Type neither equals the instance's
                        // runtime type nor is a base class of it. All the work happens in the loop
                        // header, so the body is empty.
                        for (; i < canceledTypeList.Count && !instance.GetType().Equals(canceledTypeList[i]) && !instance.GetType().IsSubclassOf(canceledTypeList[i]); i++)
                        {
                        }
                        // Every remaining entry was filtered out. The scan end is saved so that
                        // any later call starts there, and the loop exits to run hbv.
                        if (i >= canceledList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The next position is stored before the wrapper runs. A nested call to
                        // mgs from inside the wrapper therefore continues after this entry instead
                        // of calling it again.
                        idx.Pop();
                        idx.Push(i + 1);
                        // Only the chosen wrapper runs here; whether the chain goes on to later
                        // wrappers or hbv depends on that wrapper calling mgs again.
                        canceledList[i](instance, arg0);
                        return;
                    }
                }

                // Reached when the chain is exhausted or no position was saved; runs the canceled
                // body.
                instance.hbv(arg0);
            }

            /// <summary>
            /// Performs the same resume-and-filter walk as mgs, over changeRequestedList and its
            /// filters, and ends in hbw.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgt(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack pushed by changeRequested; its top is the resume index.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("changeRequested");

                if (idx != null && changeRequestedList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < changeRequestedList.Count; i++)
                    {
                        for (; i < changeRequestedTypeList.Count && !instance.GetType().Equals(changeRequestedTypeList[i]) && !instance.GetType().IsSubclassOf(changeRequestedTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved and control goes on
                        // to hbw.
                        if (i >= changeRequestedList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The position after this entry is saved before the call, so a nested mgt
                        // resumes past it.
                        idx.Pop();
                        idx.Push(i + 1);
                        changeRequestedList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the changeRequested body once no wrapper is left to call.
                instance.hbw(arg0);
            }

            /// <summary>
            /// Performs the same walk over completedList and its filters, and ends in hbx.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgu(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack pushed by completed.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("completed");

                if (idx != null && completedList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < completedList.Count; i++)
                    {
                        for (; i < completedTypeList.Count && !instance.GetType().Equals(completedTypeList[i]) && !instance.GetType().IsSubclassOf(completedTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved before falling
                        // through to hbx.
                        if (i >= completedList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The next index is stored before the wrapper runs, so re-entry continues
                        // after it.
                        idx.Pop();
                        idx.Push(i + 1);
                        completedList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the completed body once the chain is exhausted.
                instance.hbx(arg0);
            }

            /// <summary>
            /// Performs the same walk over createdList, but with WorkflowWorkItemsEventArgs, and
            /// ends in hby, the notification body rather than a status update.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgv(SDSLoanRequestApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                // This is the stack pushed by created.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("created");

                if (idx != null && createdList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < createdList.Count; i++)
                    {
                        for (; i < createdTypeList.Count && !instance.GetType().Equals(createdTypeList[i]) && !instance.GetType().IsSubclassOf(createdTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved and hby follows.
                        if (i >= createdList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // Saving the following index first lets a nested mgv from the wrapper move
                        // on to the next match.
                        idx.Pop();
                        idx.Push(i + 1);
                        createdList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the created body when no wrapper is left.
                instance.hby(arg0);
            }

            /// <summary>
            /// Performs the same walk over deniedList and its filters, and ends in hbz.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgw(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack pushed by denied.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("denied");

                if (idx != null && deniedList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < deniedList.Count; i++)
                    {
                        for (; i < deniedTypeList.Count && !instance.GetType().Equals(deniedTypeList[i]) && !instance.GetType().IsSubclassOf(deniedTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved before hbz runs.
                        if (i >= deniedList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The index after this entry is saved before the call, so this wrapper is
                        // not repeated on re-entry.
                        idx.Pop();
                        idx.Push(i + 1);
                        deniedList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the denied body once the chain is exhausted.
                instance.hbz(arg0);
            }

            /// <summary>
            /// Performs the same walk over returnedList and its filters, and ends in hca.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgx(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack pushed by returned.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("returned");

                if (idx != null && returnedList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < returnedList.Count; i++)
                    {
                        for (; i < returnedTypeList.Count && !instance.GetType().Equals(returnedTypeList[i]) && !instance.GetType().IsSubclassOf(returnedTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved and hca follows.
                        if (i >= returnedList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The position after this entry is stored before the wrapper is invoked.
                        idx.Pop();
                        idx.Push(i + 1);
                        returnedList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the returned body when no wrapper is left.
                instance.hca(arg0);
            }

            /// <summary>
            /// Performs the same walk over startedList and its filters, and ends in hcb.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void mgy(SDSLoanRequestApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                // This is the stack pushed by started.
                global::System.Collections.Generic.Stack<int> idx = instance.getCallStack("started");

                if (idx != null && startedList != null && idx.Count != 0)
                {
                    for (int i = idx.Peek(); i < startedList.Count; i++)
                    {
                        for (; i < startedTypeList.Count && !instance.GetType().Equals(startedTypeList[i]) && !instance.GetType().IsSubclassOf(startedTypeList[i]); i++)
                        {
                        }
                        // No fitting wrapper remains, so the scan end is saved before hcb runs.
                        if (i >= startedList.Count)
                        {
                            idx.Pop();
                            idx.Push(i);
                            break;
                        }
                        // The next index is stored first, so a nested mgy resumes after this
                        // entry.
                        idx.Pop();
                        idx.Push(i + 1);
                        startedList[i](instance, arg0);
                        return;
                    }
                }

                // Runs the started body once the chain is exhausted.
                instance.hcb(arg0);
            }
        }
        

        /// <summary>
        /// Entry point for the canceled event. With no registered wrappers it calls hbv directly
        /// and touches no stack. Otherwise it pushes a fresh position 0 and lets mgs walk the
        /// wrappers from the first entry. The finally block pops that position even when a wrapper
        /// or the body throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // An empty wrapper list skips the stack bookkeeping entirely.
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                hbv(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("canceled");
	            // Pushing rather than overwriting keeps any outer canceled invocation's position
	            // on this instance intact underneath. A nested call therefore gets its own walk
	            // from index 0.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgs(this, _workflowElementEventArgs);
            }
            finally
            {
                // Removes this invocation's position, leaving an outer invocation's position on
                // top if one exists.
                idx.Pop();

                // Once no canceled invocation remains active on this instance, the dictionary
                // entry is dropped, so the next call starts with a new stack.
                if (idx.Count <= 0)
                {
                    removeCallStack("canceled");
                }
            }
        }

        
        /// <summary>
        /// Body of canceled. It sets the workflow state to Canceled for the record whose RecId
        /// comes from the argument's workflow context, passing false as the third argument. The pre
        /// hook hbg and post hook hbh run around that update, and tracing plus a publisher scope
        /// bracket the whole body.
        /// </summary>
        public void hbv([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                // This enter trace is paired with the exit trace in finally, which is written even
                // when a hook or the update throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::canceled", 9);
                // The returned flag decides whether LeavePublisherScope runs in finally.
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.canceled", 1, "Brivanor");
                // The argument holder is created only when a pre or post hook is attached; with
                // neither, no holder is allocated.
                if (hbg != null || hbh != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbg != null)
                    {
                        // The pre hook sees the argument under its parameter name and may replace
                        // it. The read-back on the next line means the update below uses whatever
                        // the hook left.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbg(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // The RecId is read from the workflow context of the argument, which the pre hook
                // may have replaced.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Canceled, false);
                if (hbh != null)
                {
                    // The post hook gets the argument the update actually used, and the holder is
                    // marked so the hook knows it runs after the update.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbh(hasPrePostArguments);
                }
            }
            finally
            {
                // Runs on every exit path, matching the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::canceled", 9);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for changeRequested. It calls hbw directly when no wrappers exist; otherwise
        /// it pushes position 0, dispatches through mgt, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void changeRequested([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                hbw(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("changeRequested");
	            // The new position sits above any outer changeRequested invocation's position.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgt(this, _workflowElementEventArgs);
            }
            finally
            {
                // Restores the outer invocation's position, if any, as the top of the stack.
                idx.Pop();

                // The entry is dropped when the last active changeRequested invocation on this
                // instance ends.
                if (idx.Count <= 0)
                {
                    removeCallStack("changeRequested");
                }
            }
        }

        
        /// <summary>
        /// Body of changeRequested. It sets the state to Reworded for the context's RecId with
        /// false as the third argument, between the pre hook hbi and the post hook hbj.
        /// </summary>
        public void hbw([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Controls whether the publisher scope is left in finally.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::changeRequested", 14);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.changeRequested", 1, "Brivanor");
                // The argument holder is built only if hbi or hbj is attached.
                if (hbi != null || hbj != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbi != null)
                    {
                        // hbi may replace the argument, and the value read back is the one the
                        // update uses.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbi(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // Uses the RecId of the possibly replaced argument's workflow context.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Reworded, false);
                if (hbj != null)
                {
                    // hbj receives the argument as used and is marked as running after the update.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbj(hasPrePostArguments);
                }
            }
            finally
            {
                // The exit trace and scope exit run even if the update throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::changeRequested", 14);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for completed. It calls hbx directly when no wrappers exist; otherwise it
        /// pushes position 0, dispatches through mgu, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void completed([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                hbx(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("completed");
	            // The fresh position 0 lets this invocation walk the wrappers from the start, even
	            // when nested.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgu(this, _workflowElementEventArgs);
            }
            finally
            {
                // Pops only this invocation's own position.
                idx.Pop();

                // The stack entry is removed when no completed invocation remains active.
                if (idx.Count <= 0)
                {
                    removeCallStack("completed");
                }
            }
        }

        
        /// <summary>
        /// Body of completed. It sets the state to Approved for the context's RecId, passing true
        /// as the third argument, unlike canceled and denied. It runs between the pre hook hbk and
        /// the post hook hbl.
        /// </summary>
        public void hbx([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Tracks entry into the publisher scope for the finally block.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::completed", 19);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.completed", 1, "Brivanor");
                // The argument holder exists only when hbk or hbl is attached.
                if (hbk != null || hbl != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbk != null)
                    {
                        // hbk may swap the argument, and the update reads the swapped value.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbk(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // The RecId comes from the workflow context of the current argument.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Approved, true);
                if (hbl != null)
                {
                    // hbl sees the argument as used and is flagged as a post call.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbl(hasPrePostArguments);
                }
            }
            finally
            {
                // Always runs, so enter and exit traces stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::completed", 19);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for work item creation. It calls hby directly when no wrappers exist;
        /// otherwise it pushes position 0, dispatches through mgv, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void created([global::System.Runtime.InteropServices.InAttribute()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                hby(_workflowWorkItemsEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("created");
	            // Nested created invocations each get their own position above the outer one.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgv(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                // Returns the stack to the outer invocation's position, if any.
                idx.Pop();

                // The entry is removed when no created invocation is active on this instance.
                if (idx.Count <= 0)
                {
                    removeCallStack("created");
                }
            }
        }

        
        /// <summary>
        /// Body of created. It changes no workflow state; it submits a push notification with the
        /// table id, RecId and correlation id, all taken from the workflow context inside the
        /// element arguments. It runs between the pre hook hbm and the post hook hbn.
        /// </summary>
        public void hby([global::System.Runtime.InteropServices.InAttribute()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            // Decides whether the publisher scope is left in finally.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::created", 28);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.created", 1, "Brivanor");
                // Builds the argument holder only when hbm or hbn is attached.
                if (hbm != null || hbn != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbm != null)
                    {
                        // The argument is stored under the work-items parameter name. Since hbm
                        // may replace it, it is read back before use.
                        hasPrePostArguments.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        hbm(hasPrePostArguments);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)hasPrePostArguments.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                // All three values come from the same nested workflow context of the current
                // argument.
                SDSNotification.WorkflowPushNotificationSubmit(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId(),
                    _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(),
                    _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId());
                if (hbn != null)
                {
                    // hbn receives the argument as used and is marked as a post call.
                    hasPrePostArguments.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbn(hasPrePostArguments);
                }
            }
            finally
            {
                // Runs on every exit, including a failed notification submit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::created", 28);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for denied. It calls hbz directly when no wrappers exist; otherwise it
        /// pushes position 0, dispatches through mgw, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void denied([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                hbz(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("denied");
	            // Starts this invocation's walk at the first wrapper, preserving any outer
	            // position below it.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgw(this, _workflowElementEventArgs);
            }
            finally
            {
                // Removes only this invocation's position.
                idx.Pop();

                // The entry is dropped once no denied invocation remains.
                if (idx.Count <= 0)
                {
                    removeCallStack("denied");
                }
            }
        }

        
        /// <summary>
        /// Body of denied. It sets the state to Rejected for the context's RecId with false as the
        /// third argument, between the pre hook hbo and the post hook hbp.
        /// </summary>
        public void hbz([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Tracks whether the publisher scope needs leaving.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::denied", 33);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.denied", 1, "Brivanor");
                // The argument holder is created only if hbo or hbp is attached.
                if (hbo != null || hbp != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbo != null)
                    {
                        // hbo may replace the argument, and the update uses the value read back.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbo(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // Uses the RecId from the current argument's workflow context.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Rejected, false);
                if (hbp != null)
                {
                    // hbp gets the argument as used, flagged as a post call.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbp(hasPrePostArguments);
                }
            }
            finally
            {
                // Runs on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::denied", 33);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for returned. It calls hca directly when no wrappers exist; otherwise it
        /// pushes position 0, dispatches through mgx, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void returned([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                hca(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("returned");
	            // A nested returned call walks from index 0 without disturbing the outer position.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgx(this, _workflowElementEventArgs);
            }
            finally
            {
                // Pops only this invocation's position.
                idx.Pop();

                // The entry is removed after the last active returned invocation ends.
                if (idx.Count <= 0)
                {
                    removeCallStack("returned");
                }
            }
        }

        
        /// <summary>
        /// Body of returned. It sets the state to Returned for the context's RecId with true as the
        /// third argument, between the pre hook hbq and the post hook hbr.
        /// </summary>
        public void hca([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Tracks whether the publisher scope was entered.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::returned", 38);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.returned", 1, "Brivanor");
                // The argument holder is built only when hbq or hbr is attached.
                if (hbq != null || hbr != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbq != null)
                    {
                        // hbq may replace the argument, and the read-back value drives the update.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbq(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // Uses the RecId from the current argument's workflow context.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Returned, true);
                if (hbr != null)
                {
                    // hbr sees the argument as used and is marked as a post call.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbr(hasPrePostArguments);
                }
            }
            finally
            {
                // Exit trace and scope exit run regardless of exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::returned", 38);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for started. It calls hcb directly when no wrappers exist; otherwise it
        /// pushes position 0, dispatches through mgy, and pops in finally.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void started([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                hcb(_workflowElementEventArgs);
                return;
            }

            global::System.Collections.Generic.Stack<int> idx = default;

            try
            {
                idx = getCallStack("started");
	            // Gives this invocation its own start position above any outer one.
	            idx.Push(0);
                SDSLoanRequestApprEventHandler.SDSLoanRequestApprEventHandlerCoCHelper.mgy(this, _workflowElementEventArgs);
            }
            finally
            {
                // Removes this invocation's position from the stack.
                idx.Pop();

                // The entry is dropped when no started invocation remains active.
                if (idx.Count <= 0)
                {
                    removeCallStack("started");
                }
            }
        }

        
        /// <summary>
        /// Body of started. It sets the state to InReview for the context's RecId with false as the
        /// third argument, between the pre hook hbs and the post hook hbt.
        /// </summary>
        public void hcb([global::System.Runtime.InteropServices.InAttribute()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Tracks whether the publisher scope needs leaving.
            global::System.Boolean callDBCTracing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs hasPrePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::started", 43);
                callDBCTracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestApprEventHandler.started", 1, "Brivanor");
                // The argument holder exists only when hbs or hbt is attached.
                if (hbs != null || hbt != null)
                {
                    hasPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hbs != null)
                    {
                        // hbs may swap the argument, and the update uses the swapped value.
                        hasPrePostArguments.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        hbs(hasPrePostArguments);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)hasPrePostArguments.getArg("_workflowElementEventArgs");
                    }
                }
                // The RecId comes from the current argument's workflow context.
                SDSLoanRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.InReview, false);
                if (hbt != null)
                {
                    // hbt gets the argument as used, flagged as a post call.
                    hasPrePostArguments.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    hasPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    hbt(hasPrePostArguments);
                }
            }
            finally
            {
                // Runs on every exit, keeping the traces paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestApprEventHandler.xpp","Dynamics.AX.Application.SDSLoanRequestApprEventHandler::started", 43);
                if (callDBCTracing)
                {
                      Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestApprEventHandler.started", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static pre hook for canceled. hbv calls it before the status update, and it may replace
        /// the argument.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbg;
        /// <summary>
        /// Static post hook for canceled, called by hbv after the update.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbh;
        /// <summary>
        /// Pre hook for changeRequested, called by hbw before the update.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbi;
        /// <summary>
        /// Post hook for changeRequested, called by hbw after the update.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbj;
        /// <summary>
        /// Pre hook for completed, called by hbx.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbk;
        /// <summary>
        /// Post hook for completed, called by hbx.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbl;
        /// <summary>
        /// Pre hook for work item creation, called by hby before the notification.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbm;
        /// <summary>
        /// Post hook for work item creation, called by hby after the notification.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbn;
        /// <summary>
        /// Pre hook for denied, called by hbz.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbo;
        /// <summary>
        /// Post hook for denied, called by hbz.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbp;
        /// <summary>
        /// Pre hook for returned, called by hca.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbq;
        /// <summary>
        /// Post hook for returned, called by hca.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbr;
        /// <summary>
        /// Pre hook for started, called by hcb.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbs;
        /// <summary>
        /// Post hook for started, called by hcb.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbt;

        /// <summary>
        /// Maps each event name to a stack of resume positions, one per active invocation of that
        /// event on this instance. It is null until getCallStack first needs it, and an entry is
        /// removed when its stack empties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Returns the stack for eventName, creating the dictionary and the stack on first use. The
        /// same Stack object is returned until removeCallStack drops it, so a push made by an event
        /// method is what its dispatcher then reads.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCallStack(string eventName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> result;

            // An existing entry belongs to an invocation still in progress, including the event
            // method's own when the dispatcher looks it up.
            if (this.callStacks.TryGetValue(eventName, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();

            // Add cannot meet a duplicate key here, because TryGetValue has just failed for this
            // name.
            this.callStacks.Add(eventName, result);
	        return result;
        }

        /// <summary>
        /// Drops the event's stack. The event methods call this only after their own getCallStack
        /// call succeeded, so callStacks is not null when they reach it.
        /// </summary>
        private void removeCallStack(string eventName)
        {
            this.callStacks.Remove(eventName);
        }
        

        /// <summary>
        /// Debugger-only view. RootHidden shows the extension objects attached to this instance
        /// inline, fetched through the runtime's extension debug support.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestApprEventHandler), this);
            }
        }
    }
}
