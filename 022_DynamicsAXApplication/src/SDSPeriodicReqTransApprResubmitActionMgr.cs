/*
 * Runs the workflow Resubmit action on a periodic request record that a menu item passes in
 * through Args. It resolves the record, finds the current user's work item and shows the Resubmit
 * dialog. On OK it dispatches the action and marks the record Submitted, but only when its state
 * is ChangeRequested or Returned. Afterwards it re-reads the form data source and asks the caller
 * to refresh its workflow controls.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SDSPeriodicReqTransApprResubmitActionMgr : XppObjectBase
    {
        public static void main(Args _args)
        {
            long recId = _args.record().RecId;
            int tableId = _args.record().TableId;

            Common record = _args.record();
            SDSPeriodicRequestTrans periodicRequestTrans;
            // A concrete table buffer is mapped to the request table; a plain Common gets a new
            // buffer with a null cursor instead.
            if (record.GetType() != typeof(Common))
            {
                periodicRequestTrans = (SDSPeriodicRequestTrans)record.GetMapTable();
            }
            else
            {
                periodicRequestTrans = new SDSPeriodicRequestTrans();
                periodicRequestTrans.SetNullCursor();
            }

            WorkflowWorkItemTable workItem = periodicRequestTrans.getWorkflowWorkItemForCurrentUser();
            WorkflowWorkItemActionDialog actionDialog = null;

            // The dialog runs only if the current user has a work item; otherwise the method goes
            // straight to the refresh steps at the end.
            if (workItem.RecId > 0)
            {
                try
                {
                    actionDialog = WorkflowWorkItemActionDialog.construct(
                        workItem,
                        WorkflowWorkItemActionType.Resubmit,
                        new MenuFunction(_args.menuItemName(), _args.menuItemType()));
                    actionDialog.run();

                    if (actionDialog.parmIsClosedOK())
                    {
                        if (periodicRequestTrans.WorkflowState == SDSWorkflowState.ChangeRequested
                            || periodicRequestTrans.WorkflowState == SDSWorkflowState.Returned)
                        {
                            // The work item is looked up again after the dialog closes and before
                            // the action is dispatched.
                            workItem = periodicRequestTrans.getWorkflowWorkItemForCurrentUser();
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(
                                workItem,
                                actionDialog.parmWorkflowComment(),
                                actionDialog.parmTargetUser(),
                                WorkflowWorkItemActionType.Resubmit,
                                _args.menuItemName());
                            // The status is written using the RecId read at entry, and only after
                            // the dispatch call returns.
                            SDSPeriodicRequestTrans.UpdateWFStatus(recId, SDSWorkflowState.Submitted, false);
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)XppExceptionType.Error);
                        }
                    }
                }
                catch (ErrorException)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS49"), new object[0])));
                }
            }

            if (FormDataUtil.isFormDataSource(_args.record()))
            {
                FormDataSource dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
                dataSource.research(true);
            }

            // A reflection call lets any caller object receive updateWorkflowControls, with no
            // arguments.
            XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
        }
    }
}
