/*
 * Submits a leave request record, passed in through Args, to a workflow after several record
 * checks and a submit dialog, then refreshes the caller's form. main first checks whether wrapper
 * handlers are registered in the nested helper's mainList. If any are, it pushes a position
 * counter onto a session-scoped stack, and process_mainList walks the wrappers one by one before
 * falling through to mainImplementation. mainImplementation wraps its body in optional pre and
 * post event handlers and trace enter/exit events. The workflow activation and the record's state
 * update run in one transaction, so both persist or both are rolled back.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormCache.Data;
using Microsoft.Dynamics.Ax.Xpp.FormCache.Singleton;
namespace Dynamics.AX.Application
{
    public class SDSLeaveReqWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveReqWFSubmitManagerId;
        /// <summary>
        /// Optional handlers run around the body of mainImplementation; the pre handler can replace
        /// args through the XppPrePostArgs bag.
        /// </summary>
        public static XppPrePostDelegate preMainEventHandler;
        public static XppPrePostDelegate postMainEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;
        [DebuggerHidden()]
        public SDSLeaveReqWFSubmitManager()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id; any failure is rethrown
        /// as ApplicationException wrapping the cause, so type initialization fails.
        /// </summary>
        static SDSLeaveReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveReqWFSubmitManager");
                __k_SDSLeaveReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("SDSLeaveReqWFSubmitManager");
            }
            catch (System.Exception __k_SDSLeaveReqWFSubmitManager_e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __k_SDSLeaveReqWFSubmitManager_e);
            }
        }

        public override int handle()
        {
            return __k_SDSLeaveReqWFSubmitManagerId;
        }

        /// <summary>
        /// With an empty mainList this goes straight to mainImplementation. Each nested call pushes
        /// its own counter, so stack depth follows nesting depth.
        /// </summary>
        [DebuggerHidden()]
        public static void main(Args args)
        {
            if (SDSLeaveReqWFSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (eventHandlerStackVar == null)
                    {
                        // This initializes the stack the first time around
                        eventHandlerStackVar = new System.Collections.Generic.Stack<int>();
                    }
                    // Push to stack
                    eventHandlerStackVar.Push(0);
                    // Starts the chain at position 0. With two wrappers, wrapper 0 runs with the
                    // top set to 1; if it calls process_mainList, wrapper 1 runs with the top at
                    // 2; the next call finds 2 >= 2 and runs mainImplementation.
                    SDSLeaveReqWFSubmitManagerCoCHelper.process_mainList(null, args);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when a wrapper throws; once
                    // it is empty the session variable is cleared so the next call starts fresh.
                    eventHandlerStackVar.Pop();
                    if (eventHandlerStackVar.Count <= 0)
                    {
                        // All functions invoked, clear the stack
                        eventHandlerStackVar = null;
                    }
                }
                return;
            }

            mainImplementation(args);
        }

        public static void mainImplementation(Args args)
        {
            // Created only when a pre or post handler exists, which covers the post-handler use
            // further down.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int retryCount = 0;
            bool needLeaveManagedBlock = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSLeaveReqWFSubmitManager::main", 86u);
                // Records whether the publisher scope was entered, so finally leaves it only in
                // that case.
                needLeaveManagedBlock = ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqWFSubmitManager.main", 1, "Brivanor");
                if (SDSLeaveReqWFSubmitManager.preMainEventHandler != null || SDSLeaveReqWFSubmitManager.postMainEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSLeaveReqWFSubmitManager.preMainEventHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        SDSLeaveReqWFSubmitManager.preMainEventHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                #region X++ Source
                long recId = args.record().RecId;
                Guid workflowInstanceId = System.Guid.Empty;
                string workflowTypeName = EdtHelper.GetEdtStringTruncated(@"SDSLeaveReqWF", @"WorkflowTypeName");
                string workflowComment = EdtHelper.GetEdtStringTruncated(@"", @"WorkflowComment");
                WorkflowSubmitDialog wfsd = null;
                WorkflowVersionTable wfvt = new WorkflowVersionTable();
                FormDataSource formDataSource = null;
                // A plain Common with no concrete table yields an empty SDSLeaveRequest with a
                // null cursor; otherwise the map table is cast to SDSLeaveRequest.
                Common _CommonVar = (Common)args.record();
                SDSLeaveRequest myRecord;
                if (((object)_CommonVar).GetType() == typeof(Common))
                {
                    myRecord = new SDSLeaveRequest();
                    ((SDSLeaveRequest)myRecord).SetNullCursor();
                }
                else
                {
                    myRecord = (SDSLeaveRequest)_CommonVar.GetMapTable();
                }
                wfvt = myRecord.getWorkflowVersionTable();
                // A RecId of 0 means no workflow version was found, so only an error is shown and
                // nothing is submitted.
                if (EqualHelper.Equal(wfvt.RecId, 0))
                {
                    Global.error(@"Unable to retrieve Workflow Verison");
                }
                else if (myRecord.checkMandatoryAttachment() && myRecord.checkAlternativeWorker() && myRecord.validateLoanedItem() && myRecord.checkleaveNoOverLap_AltWorker() && myRecord.validtaeRestrictLeaveContinuity())
                {
                    // Update/Calculate the leave days before validating leave balance and submitting workflow.
                    myRecord.calcNumberOfDays();

                    // Check leave balance.
                    if (myRecord.checkLeaveBalance())
                    {
                        // Reached only when the five record checks all pass (evaluated left to
                        // right, stopping at the first false), the day count has been
                        // recalculated, and the balance check passes.
                        wfsd = WorkflowSubmitDialog.construct(wfvt);
                        wfsd.run();
                        // If the dialog is cancelled, submission is skipped, but the form refresh
                        // and the control update below still run.
                        if (wfsd.parmIsClosedOK())
                        {
                            // submit to workflow.
                            recId = args.record().RecId;
                            workflowComment = EdtHelper.GetEdtStringTruncated(wfsd.parmWorkflowComment(), @"WorkflowComment");

                            // Saves the retry count and the try-state handle; the finally block
                            // restores both whether or not submission fails.
                            int swappedCount = PredefinedFunctions.SwapOutRetryCount();
                            System.IntPtr tryCatchHandle;
                            int is_in_tryCatch = PredefinedFunctions.TryStart(out tryCatchHandle);
                            try
                            {
                                // Captures the try-block level so it can be reset on error and
                                // again in finally.
                                retryCount = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // Activation and the state/date update share this transaction;
                                    // ttsabort on ErrorException rolls back both.
                                    PredefinedFunctions.ttsbegin();

                                    // Activation is keyed by the version's configuration id and
                                    // the leave record's RecId, using the comment entered in the
                                    // dialog.
                                    workflowInstanceId = Workflow.activateFromWorkflowConfigurationId(wfvt.ConfigurationId, myRecord.RecId, wfsd.parmWorkflowComment(), NoYes.No);

                                    // Marks the buffer for update inside the transaction before
                                    // the state and submission date are written.
                                    myRecord.selectForUpdate(true);
                                    myRecord.WorkflowState = SDSWorkflowState.InReview;
                                    myRecord.SubmissionDate = PredefinedFunctions.Today();
                                    myRecord.update();

                                    PredefinedFunctions.ttscommit();

                                    Global.info(@"Submitted to workflow");
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.SetTryBlockLevelCount(retryCount);
                                    PredefinedFunctions.ttsabort();
                                    // When an enclosing X++ try is active, the error goes up to
                                    // it; otherwise it is absorbed and a label message is shown.
                                    if (is_in_tryCatch != 0)
                                    {
                                        throw;
                                    }
                                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                                }
                            }
                            finally
                            {
                                System.IntPtr prefixHandle = PredefinedFunctions.delprefix(tryCatchHandle);
                                PredefinedFunctions.SetTryBlockLevelCount(retryCount);
                                PredefinedFunctions.ReplaceRetryCount(swappedCount);
                            }
                        }
                        // When the record came from a form data source, it is re-read so the form
                        // shows the new workflow state.
                        if (FormDataUtil.isFormDataSource(args.record()))
                        {
                            formDataSource = (FormDataSource)(FormDataUtil.getFormDataSource(args.record()));
                            formDataSource.research(true);
                        }
                        // Calls updateWorkflowControls on the caller through reflection; the
                        // caller's type decides what this does.
                        XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkflowControls", new object[0]);
                    }
                }
                #endregion
                // Runs only when the body finished without throwing, and passes the current args
                // to the post handler.
                if (SDSLeaveReqWFSubmitManager.postMainEventHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    SDSLeaveReqWFSubmitManager.postMainEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace and the scope exit run on every path, including exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSLeaveReqWFSubmitManager::main", 86u);
                if (needLeaveManagedBlock)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the existing stack for the name, or adds and returns a new one; repeated calls
        /// with the same name return the same instance.
        /// </summary>
        private System.Collections.Generic.Stack<int> emptyStackStack(string methodName)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (methodStacks.TryGetValue(methodName, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            methodStacks.Add(methodName, s);
            return s;
        }

        /// <summary>
        /// Drops the stack for a name, so a later emptyStackStack call creates a fresh one.
        /// </summary>
        private void removeMethodToStackDictionary(string methodName)
        {
            methodStacks.Remove(methodName);
        }

        /// <summary>
        /// Kept in per-session static storage, keyed by this type's handle and slot 1, so each
        /// session tracks its own chain position.
        /// </summary>
        public static System.Collections.Generic.Stack<int> eventHandlerStackVar
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveReqWFSubmitManager).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveReqWFSubmitManager).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveReqWFSubmitManager), this);

        public class SDSLeaveReqWFSubmitManagerCoCHelper
        {
            /// <summary>
            /// Registered wrappers in call order; position n on the stack selects mainList[n].
            /// </summary>
            public static List<EventHandlerWrapper1Type> mainList = new List<EventHandlerWrapper1Type>(4);

            /// <summary>
            /// The instance argument is not read here; main passes null. The top of the stack is
            /// advanced before the wrapper is called, so a re-entrant call reaches the next
            /// wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void process_mainList(SDSLeaveReqWFSubmitManager instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stackVariable = SDSLeaveReqWFSubmitManager.eventHandlerStackVar;
                System.Collections.Generic.Stack<int> workWith = stackVariable;
                // With no stack, no list, or an empty stack, control falls through to
                // mainImplementation.
                if (stackVariable != null && mainList != null && workWith.Count > 0)
                {
                    int posNumber = 0;
                    // The current position is the top of the stack
                    if ((posNumber = workWith.Peek()) < mainList.Count)
                    {
                        EventHandlerWrapper1Type methodToCall = mainList[posNumber];
                        Args lclArg0 = arg0;
                        // Pop off the current position, push an incremented version to the stack
                        System.Collections.Generic.Stack<int> pilingStack = workWith;
                        pilingStack.Pop();
                        pilingStack.Push(posNumber + 1);
                        // Call the next event handler method
                        methodToCall(lclArg0);
                        return;
                    }
                }
                // No more piled event handler methods exist, call the original method
                SDSLeaveReqWFSubmitManager.mainImplementation(arg0);
            }
        }

        /// <summary>
        /// Signature shared by main's wrappers; each receives the same Args that main was called
        /// with.
        /// </summary>
        public delegate void EventHandlerWrapper1Type(Args arg0);
    }
}
