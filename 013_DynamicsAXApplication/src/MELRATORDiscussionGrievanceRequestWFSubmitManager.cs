/*
 * Submits a MELRATORDiscussionGrievanceRequest record to workflow from a form. The static main
 * first runs any chain-of-command wrappers listed in the nested helper's mainList, tracking
 * progress on a per-session stack of list indices, and ends in mainInternal once the chain is used
 * up. mainInternal reads the request from the Args record and shows a WorkflowSubmitDialog built
 * from the caller's active workflow configuration. If the dialog closes OK, it activates the
 * workflow and marks the record Submitted in one transaction. In every case it then re-queries the
 * caller's data source and asks the caller to refresh its workflow controls, with optional static
 * pre and post handlers around the whole body.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Axapta.Runtime;
using EventHandlerBase = Microsoft.Dynamics.Ax.Xpp.EventHandlerBase;
using AxClass = System.Attribute;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MELRATORDiscussionGrievanceRequestWFSubmitManager : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionGrievanceRequestWFSubmitManagerId;
        /// <summary>
        /// Registers the type with the X++ runtime, then looks up its class id by name. A failure
        /// in either step is rethrown as ApplicationException with the original as inner exception,
        /// so the type initializer fails and the class cannot be used afterwards.
        /// </summary>
        static MELRATORDiscussionGrievanceRequestWFSubmitManager()


        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceRequestWFSubmitManager");
                __k_MELRATORDiscussionGrievanceRequestWFSubmitManagerId =
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORDiscussionGrievanceRequestWFSubmitManager");
            }
            catch (Exception __exInner)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exInner);
            }
        }
        public override int handle()
        {
            return __k_MELRATORDiscussionGrievanceRequestWFSubmitManagerId;
        }

        /// <summary>
        /// Optional static pre handler. When it is set, mainInternal passes it the Args under the
        /// key "args" and continues with whatever value the handler leaves there, so the handler
        /// can substitute the Args.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        /// <summary>
        /// Optional static post handler, called after the submit and refresh steps. When only this
        /// handler is set, mainInternal still creates the XppPrePostArgs object so the handler has
        /// something to receive.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        /// <summary>
        /// Per-instance map from a method name to its stack of chain indices, created lazily by
        /// getCommandStack. main is static, so it keeps its stack in session state instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> commandStacks;

        #region Method __xppCtor
        [DebuggerHidden()]
        public MELRATORDiscussionGrievanceRequestWFSubmitManager()
        {
        }
        #endregion

        #region Method main
        /// <summary>
        /// With no wrappers registered, main calls mainInternal directly. Otherwise it pushes index
        /// 0 onto the session call stack and lets callNextMain walk mainList. A nested call to main
        /// pushes its own 0, so the inner walk starts fresh while the outer index waits underneath.
        /// </summary>
        [DebuggerHidden()]
        public static void main([In()] Args args)
        {
            if (MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                mainInternal(args);
                return;
            }

            try
            {
                if (getMainCallStack() == null)
                    setMainCallStack(new Stack<int>());
                getMainCallStack().Push(0);
                MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper.callNextMain(null, args);
            }
            finally
            {
                // The pop runs even if a wrapper throws, which puts the outer call's index back on
                // top. Setting the slot to null once the stack is empty frees the session entry,
                // and the next call creates a new stack.
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                    setMainCallStack(null);
            }
        }

        /// <summary>
        /// Does the actual submit. It is reached directly from main when no wrappers exist, or from
        /// callNextMain once every wrapper has been passed.
        /// </summary>
        public static void mainInternal([In()] Args args)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args0 = null;
            bool coCPublisherExecutionId1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFSubmitManager.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager::main", 67U);
                // The flag records whether EnterPublisherScope reported entering the scope, so the
                // finally leaves the scope only in that case.
                coCPublisherExecutionId1 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFSubmitManager.main", 1, "Brivanor");
                // args0 is built whenever either handler is set, so the post-handler block below
                // can reuse it without a null check of its own.
                if (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPreHandler != null || global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPostHandler != null)
                {
                    args0 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPreHandler != null)
                    {
                        args0.addArg("args", args);
                        global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPreHandler(args0);
                        args = (Args)args0.getArg("args");
                    }
                }
                // RecId of the caller's record is the target of the workflow. It is read again
                // after the dialog closes.
                long num = args.record().RecId;
                global::System.Guid guid = global::System.Guid.Empty;
                // The type name is truncated to the length of the WorkflowTypeName extended data
                // type, and the same string names the workflow type activated below.
                var workflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("MELRATORDiscussionGrievanceRequestWF", "WorkflowTypeName");
                var workflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog workflowSubmitDialog = null;
                global::Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.record();
                MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest;
                // A buffer whose runtime type is exactly Common carries no concrete table, so an
                // empty null-cursor request buffer is used instead. Otherwise the mapped table is
                // cast to the request table.
                if (callerRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    melratorDiscussionGrievanceRequest = (MELRATORDiscussionGrievanceRequest)callerRecord.GetMapTable();
                }
                else
                {
                    melratorDiscussionGrievanceRequest = new MELRATORDiscussionGrievanceRequest();
                    melratorDiscussionGrievanceRequest.SetNullCursor();
                }
                WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
                // Because the cast uses as, activeFormRun is null when the caller is not a
                // FormRun.
                FormRun activeFormRun = args.caller() as FormRun;
                bool isAbortOnCancel = false;
                global::Microsoft.Dynamics.Ax.Xpp.Common activeConfiguration = activeFormRun.getActiveWorkflowConfiguration();
                WorkflowVersionTable activeVersionTable = null;
                // The same exact-Common test applies here: only a concrete buffer is taken as a
                // WorkflowVersionTable, and anything else ends as a null-cursor buffer.
                if (activeConfiguration.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    activeVersionTable = activeConfiguration.GetMapTable() as WorkflowVersionTable;
                if (activeVersionTable == null)
                {
                    activeVersionTable = new WorkflowVersionTable();
                    activeVersionTable.SetNullCursor();
                }
                workflowVersionTable = activeVersionTable;
                // The configuration is fetched a second time through a reflection call on the
                // caller object. This result, not activeVersionTable, is what the dialog receives.
                object callerConfiguration = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0]));
                WorkflowVersionTable dialogVersionTable = null;
                if (callerConfiguration != null && callerConfiguration.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common callerConfigurationRecord = callerConfiguration as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    if (callerConfigurationRecord != null)
                        dialogVersionTable = (WorkflowVersionTable)callerConfigurationRecord.GetMapTable();
                }
                // A null result or a plain Common result gives the dialog an empty version buffer.
                if (dialogVersionTable == null)
                {
                    dialogVersionTable = new WorkflowVersionTable();
                    dialogVersionTable.SetNullCursor();
                }
                workflowSubmitDialog = WorkflowSubmitDialog.construct(dialogVersionTable);
                workflowSubmitDialog.run();
                // The dialog's OK state alone decides whether anything is submitted. The comment
                // typed in the dialog replaces the empty initial comment and is truncated to the
                // WorkflowComment length.
                isAbortOnCancel = workflowSubmitDialog.parmIsClosedOK();
                workflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
                if (isAbortOnCancel)
                {
                    // The record is taken from Args again after the dialog instead of reusing the
                    // buffer read before it.
                    num = args.record().RecId;
                    global::Microsoft.Dynamics.Ax.Xpp.Common submittedRecord = args.record();
                    if (submittedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        melratorDiscussionGrievanceRequest = (MELRATORDiscussionGrievanceRequest)submittedRecord.GetMapTable();
                    }
                    else
                    {
                        melratorDiscussionGrievanceRequest = new MELRATORDiscussionGrievanceRequest();
                        melratorDiscussionGrievanceRequest.SetNullCursor();
                    }
                    global::System.IntPtr kFrame;
                    // Saves the retry count and opens an X++ try frame. The finally deletes the
                    // frame and puts both counts back, whether the block succeeded, reported an
                    // error or rethrew.
                    int num1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int num2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out kFrame);
                    int num3 = 0;
                    try
                    {
                        // The try-block level is captured so that both the catch and the finally
                        // can reset it after an error.
                        num3 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            // Activation, the switch to Submitted and the Update share one
                            // transaction. An ErrorException from any of them aborts all three, so
                            // the record is not left marked Submitted without the activation.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            guid = Workflow.activateFromWorkflowType(workflowTypeName, num, workflowComment, global::Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            // The buffer must be selected for update before Update is allowed on
                            // it.
                            melratorDiscussionGrievanceRequest.selectForUpdate(true);
                            melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Submitted);
                            melratorDiscussionGrievanceRequest.Update();
                            Global.info("Submitted for workflow.");
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch (global::Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            // After the abort, a nonzero TryStart result rethrows the error to the
                            // caller. A zero result turns it into an info message, and execution
                            // goes on to the refresh below.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(num3);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (num2 != (int)0)
                                throw;
                            else
                                Global.info("Error on workflow activation.");
                        }
                    }
                    finally
                    {
                        global::System.IntPtr intPtr1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(kFrame);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(num3);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(num1);
                    }
                }
                // Runs whether the dialog was confirmed, cancelled or failed. When the Args record
                // belongs to a form data source, research re-runs that source's query so the form
                // shows the current state.
                if (FormDataUtil.isFormDataSource(args.record()))
                {
                    FormDataSource formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                    formDataSource.research(true);
                }
                // Runs only when the caller is a FormRun. updateWorkFlowControls is invoked on the
                // caller by name through reflection.
                if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(activeFormRun, null))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[0]);
                }
                // The post handler receives the possibly substituted Args, and the call is marked
                // as a Post call.
                if (global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPostHandler != null)
                {
                    args0.setArg("args", args);
                    args0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager.mainPostHandler(args0);
                }
            }
            finally
            {
                // Tracing the exit and leaving the publisher scope happen even when the dialog,
                // the submit or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceRequestWFSubmitManager.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFSubmitManager::main", 67U);
                if (coCPublisherExecutionId1)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFSubmitManager.main", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the map on first use, then returns the stack stored under the name, adding an
        /// empty one if it is missing. Repeated calls with the same name share one stack.
        /// </summary>
        private Stack<int> getCommandStack(string _commandName)
        {
            if (this.commandStacks == null)
                this.commandStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.commandStacks.TryGetValue(_commandName, out stack))
                return stack;
            stack = new Stack<int>();
            this.commandStacks.Add(_commandName, stack);
            return stack;
        }

        /// <summary>
        /// Relies on commandStacks having been created by an earlier getCommandStack call. Removing
        /// a name that is absent does nothing.
        /// </summary>
        private void removeCommandStack(string _commandName)
        {
            commandStacks.Remove(_commandName);
        }


        /// <summary>
        /// Reads a session-scoped slot keyed by this type's handle and slot 1, so each session has
        /// its own stack of chain indices. It returns null until main stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequestWFSubmitManager).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null clears the slot; main does this when its outermost call finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(Stack<int> ARG)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequestWFSubmitManager).TypeHandle.Value, 1), ARG);
        }

        /// <summary>
        /// Holds the registered main wrappers in call order. main and callNextMain index into
        /// mainList through the session stack.
        /// </summary>
        public class MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper
        {
            public static List<MELRATORDiscussionGrievanceRequestWFSubmitManager.MainDelegate> mainList = new List<MELRATORDiscussionGrievanceRequestWFSubmitManager.MainDelegate>(4);
            [DebuggerHidden()]
            public static void callNextMain(MELRATORDiscussionGrievanceRequestWFSubmitManager instance, Args arg0)
            {
                // The instance argument is never read, and no type filtering takes place because
                // main is static.
                Stack<int> stack = MELRATORDiscussionGrievanceRequestWFSubmitManager.getMainCallStack();
                Stack<int> stack2 = stack;
                // With no stack, no list, an empty stack, or a top index at or past
                // mainList.Count, control falls through to mainInternal.
                if (stack != null && MELRATORDiscussionGrievanceRequestWFSubmitManager.MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper.mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MELRATORDiscussionGrievanceRequestWFSubmitManager.MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper.mainList.Count)
                    {
                        MELRATORDiscussionGrievanceRequestWFSubmitManager.MainDelegate next = MELRATORDiscussionGrievanceRequestWFSubmitManager.MELRATORDiscussionGrievanceRequestWFSubmitManagerCoCHelper.mainList[num];
                        Args args = arg0;
                        Stack<int> stack3 = stack2;
                        // The top index is advanced before the wrapper runs, so a wrapper that
                        // calls callNextMain again reaches the next entry. Example: with two
                        // wrappers and a top of 0, wrapper 0 runs with the top at 1, then wrapper
                        // 1 runs with it at 2, then mainInternal runs.
                        stack3.Pop();
                        stack3.Push(num + 1);
                        next(args);
                        return;
                    }
                }
                MELRATORDiscussionGrievanceRequestWFSubmitManager.mainInternal(arg0);
            }
        }

        /// <summary>
        /// Signature that every wrapper in mainList must match.
        /// </summary>
        public delegate void MainDelegate(Args p0);
        #endregion

        #region Parent Type Accessor
        /// <summary>
        /// Lists the extension objects attached to this instance. RootHidden shows them directly
        /// under the object in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestWFSubmitManager), this); } }
        #endregion

    }
}
