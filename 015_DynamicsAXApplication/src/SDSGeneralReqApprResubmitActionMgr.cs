/*
 * Runs the workflow Resubmit action for the general request record passed in Args, with a
 * chain-of-command layer in front of it. main calls mainBody directly when mainList is empty.
 * Otherwise it pushes 0 onto a per-session stack and lets the helper walk the registered delegates
 * before it reaches mainBody. mainBody finds the current user's work item, shows the resubmit
 * dialog, dispatches the action and marks the request Submitted. It then refreshes the form data
 * source and the caller's workflow controls.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public class SDSGeneralReqApprResubmitActionMgr : XppObjectBase
{
    /// <summary>
    /// Code passed to XppExceptions.Throw when the request is in neither the ChangeRequest nor the
    /// Rejected state.
    /// </summary>
    private const int ErrorExceptionType = 3;

    public class SDSGeneralReqApprResubmitActionMgrCoCHelper
    {
        public static List<SDSGeneralReqApprResubmitActionMgr.mainDelegate> mainList = new(4);

        /// <summary>
        /// Picks the next step from the top of the session stack. With two delegates and a top of
        /// 0, it calls mainList[0] and the top becomes 1. When that delegate calls on, it runs
        /// mainList[1] and the top becomes 2. Since 2 is not below Count, the next call runs
        /// mainBody.
        /// </summary>
        public static void main(SDSGeneralReqApprResubmitActionMgr instance, Args _args)
        {
            Stack<int> callStack = SDSGeneralReqApprResubmitActionMgr.mainCallStack();
            if (callStack != null && mainList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < mainList.Count)
                {
                    SDSGeneralReqApprResubmitActionMgr.mainDelegate next = mainList[index];
                    // The top is raised to index + 1 before the delegate runs, so a nested call
                    // from that delegate reaches the following entry instead of the same one.
                    callStack.Pop();
                    callStack.Push(index + 1);
                    next(_args);
                    return;
                }
            }
            SDSGeneralReqApprResubmitActionMgr.mainBody(_args);
        }
    }

    public delegate void mainDelegate(Args _args);

    public SDSGeneralReqApprResubmitActionMgr()
    {
    }

    /// <summary>
    /// Each call pushes its own frame of 0, so a re-entrant call starts the chain from the
    /// beginning. The finally block pops that frame even when the chain throws, and it clears the
    /// session slot once no frames are left.
    /// </summary>
    public static void main(Args _args)
    {
        if (SDSGeneralReqApprResubmitActionMgrCoCHelper.mainList.Count <= 0)
        {
            mainBody(_args);
            return;
        }
        try
        {
            if (mainCallStack() == null)
            {
                setMainCallStack(new Stack<int>());
            }
            mainCallStack().Push(0);
            SDSGeneralReqApprResubmitActionMgrCoCHelper.main(null, _args);
        }
        finally
        {
            mainCallStack().Pop();
            if (mainCallStack().Count <= 0)
            {
                setMainCallStack(null);
            }
        }
    }

    public static void mainBody(Args _args)
    {
        long recId = _args.@record().RecId;
        Common record = _args.@record();
        SDSGeneralRequestTrans generalRequestTrans;
        // A concrete table buffer is mapped to SDSGeneralRequestTrans. A plain Common gets an
        // empty null-cursor buffer instead.
        if (record.GetType() != typeof(Common))
        {
            generalRequestTrans = (SDSGeneralRequestTrans)record.GetMapTable();
        }
        else
        {
            generalRequestTrans = new SDSGeneralRequestTrans();
            generalRequestTrans.SetNullCursor();
        }

        WorkflowWorkItemTable workItem = generalRequestTrans.getWorkflowWorkItemForCurrentUser();
        // A RecId of 0 means no work item was found for the current user. In that case the dialog
        // is skipped, but the refresh below still runs.
        if (workItem.RecId > 0)
        {
            try
            {
                WorkflowWorkItemActionDialog actionDialog = WorkflowWorkItemActionDialog.construct(
                    workItem,
                    WorkflowWorkItemActionType.Resubmit,
                    new MenuFunction(_args.menuItemName(), _args.menuItemType()));
                actionDialog.run();
                if (actionDialog.parmIsClosedOK())
                {
                    if (generalRequestTrans.WorkflowState == SDSWorkflowState.ChangeRequest
                        || generalRequestTrans.WorkflowState == SDSWorkflowState.Rejected)
                    {
                        // The work item is read again after the dialog closes and before it is
                        // dispatched.
                        workItem = generalRequestTrans.getWorkflowWorkItemForCurrentUser();
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(
                            workItem,
                            actionDialog.parmWorkflowComment(),
                            actionDialog.parmTargetUser(),
                            WorkflowWorkItemActionType.Resubmit,
                            _args.menuItemName());
                        // recId was read from the Args record before any of the dialog steps.
                        SDSGeneralRequestTrans.UpdateWFStatus(recId, SDSWorkflowState.Submitted, false);
                    }
                    else
                    {
                        throw XppExceptions.Throw(ErrorExceptionType);
                    }
                }
            }
            catch (ErrorException)
            {
                // Rolls back the open transaction, then raises the error text from label @SDS49.
                PredefinedFunctions.ttsabort();
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS49"), new object[0])));
            }
        }

        if (FormDataUtil.isFormDataSource(_args.@record()))
        {
            FormDataSource formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.@record());
            // Passing true keeps the cursor on the current record while the data source is
            // re-read.
            formDataSource.research(true);
        }

        XppObjectBase caller = _args.caller();
        // Calls updateWorkflowControls by name on the caller object, with no arguments.
        XppObjectBase.MakeReflectionCallOnObjectType(caller, "updateWorkflowControls", new object[0]);
    }

    /// <summary>
    /// Reads the stack from session storage under a key built from this type's handle and slot 1.
    /// It is null until setMainCallStack stores one.
    /// </summary>
    public static Stack<int> mainCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralReqApprResubmitActionMgr).TypeHandle.Value, 1));
    }

    public static void setMainCallStack(Stack<int> _callStack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralReqApprResubmitActionMgr).TypeHandle.Value, 1),
            _callStack);
    }
}
