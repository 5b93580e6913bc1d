/*
 * Runs the workflow "resubmit" action for a shift request record opened from a form. A static
 * entry point first walks any registered chain-of-command handlers and then reaches the core
 * logic. That logic shows a resubmit dialog for the caller's active work item, dispatches the
 * action, and resets the request's workflow status to draft. It then refreshes the calling form.
 * The position in the handler chain is kept in a per-session stack, so main must push before
 * handlers run and pop after them, even on exceptions.
 */
using System;

using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class SDSShiftRequestTableApproveResubmitActionMgr : XppObjectBase
    {
        /// <summary>
        /// Runtime class id assigned once by the static constructor and returned by handle().
        /// </summary>
        public static readonly int __k_SDSShiftRequestTableApproveResubmitActionMgrId;

        /// <summary>
        /// Optional pre and post event delegates, invoked by runMain around its work when non-null.
        /// </summary>
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        /// <summary>
        /// Lazily created map from an event handler name to its own stack; entries are added on
        /// first lookup and removed by name.
        /// </summary>
        private Dictionary<string, Stack<int>> runningStacks;

        public SDSShiftRequestTableApproveResubmitActionMgr()
        {
        }

        /// <summary>
        /// Registers the type and resolves its class id; any failure is rethrown as an
        /// ApplicationException wrapping the original, so the type cannot be used without an id.
        /// </summary>
        static SDSShiftRequestTableApproveResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSShiftRequestTableApproveResubmitActionMgr");
                __k_SDSShiftRequestTableApproveResubmitActionMgrId = PredefinedFunctions.ClassName2Id("SDSShiftRequestTableApproveResubmitActionMgr");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSShiftRequestTableApproveResubmitActionMgrId;
        }

        /// <summary>
        /// With no chain handlers registered, the core logic runs directly. Otherwise an index
        /// frame starting at 0 is pushed and callNext dispatches the first handler. Each handler's
        /// own callNext advances the index until runMain is reached.
        /// </summary>
        public static void main(Args _args)
        {
            if (SDSShiftRequestTableApproveResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                runMain(_args);
                return;
            }
            try
            {
                // Each nested main call pushes its own frame onto the shared session stack, so
                // re-entrant calls keep separate chain positions.
                if (getMainStack() == null)
                    setMainStack(new Stack<int>());
                getMainStack().Push(0);
                SDSShiftRequestTableApproveResubmitActionMgrCoCHelper.callNext(null, _args);
            }
            finally
            {
                // Pops this call's frame even when a handler throws. Clearing the session slot
                // once the stack is empty lets the next top-level call start fresh.
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                    setMainStack(null);
            }
        }

        /// <summary>
        /// Does the actual resubmit work, wrapped in method enter and exit tracing and a publisher
        /// scope that is left only if it was entered.
        /// </summary>
        public static void runMain(Args _args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int tryBlockLevel = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableApproveResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableApproveResubmitActionMgr::main", (uint)56);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableApproveResubmitActionMgr.main", 1, "Brivanor");
                // The pre/post argument object is built only when some handler exists; the
                // post-handler step relies on this because it is non-null whenever mainPostHandler
                // is set.
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPreHandler(xppPrePostArgs);
                        // A pre handler may replace the Args, so the rest of the method reads the
                        // possibly substituted value.
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                long recId = _args.record().RecId;
                int tableId = _args.record().TableId;
                Common record = _args.record();
                SDSShiftRequestTable wfTable;
                // A plain Common buffer cannot be cast to the shift request table, so a
                // null-cursor buffer is used instead; its workflow status then decides the branch
                // below.
                if (record.GetType() != typeof(Common))
                {
                    wfTable = (SDSShiftRequestTable)record.GetMapTable();
                }
                else
                {
                    wfTable = new SDSShiftRequestTable();
                    wfTable.SetNullCursor();
                }
                WorkflowWorkItemActionDialog dlg = null;
                XppObjectBase caller = _args.caller();
                // The caller form is asked, by reflection, for its active work item. A missing or
                // untyped result becomes a null-cursor work item whose RecId is not positive,
                // which skips the dialog entirely.
                Common activeWorkItem = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowWorkItem", new object[0])) as Common;
                WorkflowWorkItemTable wfWorkItem;
                if (activeWorkItem != null && activeWorkItem.GetType() != typeof(Common))
                {
                    wfWorkItem = (WorkflowWorkItemTable)activeWorkItem.GetMapTable();
                }
                else
                {
                    wfWorkItem = new WorkflowWorkItemTable();
                    wfWorkItem.SetNullCursor();
                }
                if (wfWorkItem.RecId > 0L)
                {
                    IntPtr prefix;
                    // Saves the retry count and try level so the finally block can restore them
                    // whichever way the block exits.
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryLevel = PredefinedFunctions.TryStart(out prefix);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            dlg = WorkflowWorkItemActionDialog.construct(wfWorkItem, WorkflowWorkItemActionType.Resubmit, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                            dlg.run();
                            // Cancelling the dialog does nothing further; the form is still
                            // refreshed below.
                            if (dlg.parmIsClosedOK())
                            {
                                // Only approved or pending requests may be resubmitted; any other
                                // status throws, which the handler below turns into an error.
                                if (wfTable.WorkflowStatus == SDSWorkflowState.Approved || wfTable.WorkflowStatus == SDSWorkflowState.Pending)
                                {
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(wfWorkItem, dlg.parmWorkflowComment(), dlg.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                                    // The status is set to Draft only after the work item action
                                    // has been dispatched, so a failed dispatch leaves the status
                                    // unchanged.
                                    SDSShiftRequestTable.UpdateWFStatus(recId, SDSWorkflowState.Draft, false);
                                }
                                else
                                {
                                    throw XppExceptions.Throw(3);
                                }
                            }
                        }
                        catch (ErrorException)
                        {
                            // On error the try level is restored and the transaction is aborted.
                            // When nested inside an outer try (tryLevel non-zero) the exception
                            // propagates unchanged; otherwise a labelled error is reported and
                            // thrown.
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryLevel != 0)
                                throw;
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS49"), new object[0])));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(prefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                // Re-reads the caller's data source, when the record came from a form, so the grid
                // shows the updated status, and then asks the form to refresh its workflow
                // controls.
                if (FormDataUtil.isFormDataSource(_args.record()))
                    ((FormDataSource)FormDataUtil.getFormDataSource(_args.record())).research(true);
                XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableApproveResubmitActionMgr.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableApproveResubmitActionMgr::main", (uint)56);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableApproveResubmitActionMgr.main", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns the stack for a handler name, creating both the dictionary and the stack on
        /// first use.
        /// </summary>
        private Stack<int> mrGetMainRunningStack(
          string mrEventHandlerName)
        {
            if (runningStacks == null)
                runningStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack1;
            if (runningStacks.TryGetValue(mrEventHandlerName, out stack1))
                return stack1;
            Stack<int> stack2 = new Stack<int>();
            runningStacks.Add(mrEventHandlerName, stack2);
            return stack2;
        }

        private
          void mrRemoveMainRunningStack(
          string mrEventHandlerName)
        {
            runningStacks.Remove(mrEventHandlerName);
        }

        /// <summary>
        /// The stack lives in session-scoped storage keyed by this type's handle and slot 1.
        /// Different sessions therefore never share a chain position.
        /// </summary>
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftRequestTableApproveResubmitActionMgr).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftRequestTableApproveResubmitActionMgr).TypeHandle.Value.ToInt64(), 1), stack);
        }

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestTableApproveResubmitActionMgr), this);
            }
        }

        public class SDSShiftRequestTableApproveResubmitActionMgrCoCHelper
        {
            public static List<SDSShiftRequestTableApproveResubmitActionMgr.MainHandler> mainList = new List<SDSShiftRequestTableApproveResubmitActionMgr.MainHandler>(4);

            /// <summary>
            /// Reads the current frame's index. While it is below the handler count, the frame is
            /// advanced to index+1 before that handler runs, so the handler's own callNext reaches
            /// the next one. For example, with two handlers the frame goes 0→1→2, and the third
            /// call falls through to runMain.
            /// </summary>
            public static void callNext(SDSShiftRequestTableApproveResubmitActionMgr instance, Args arg0)
            {
                Stack<int> __inmainStack = SDSShiftRequestTableApproveResubmitActionMgr.getMainStack();
                Stack<int> obj = __inmainStack;
                if (__inmainStack != null && mainList != null && obj.Count != 0)
                {
                    int peek;
                    if ((peek = obj.Peek()) < mainList.Count)
                    {
                        SDSShiftRequestTableApproveResubmitActionMgr.MainHandler handler = mainList[peek];
                        Stack<int> stack = obj;
                        stack.Pop();
                        stack.Push(peek + 1);
                        handler(arg0);
                        return;
                    }
                }
                SDSShiftRequestTableApproveResubmitActionMgr.runMain(arg0);
            }
        }

        /// <summary>
        /// Signature every chain-of-command handler in mainList must match; it receives the Args
        /// passed to main.
        /// </summary>
        public delegate void MainHandler(Args _args);
    }
}
