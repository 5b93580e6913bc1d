// Stand-in for the host platform: WorkflowWorkItemActionManager as an object that a menu item's class drives (args, caller and action type, then run);
// run takes the action on the work item of the args: the work item record itself, else the session user's pending work item of the record.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowWorkItemActionManager
    {
        private Args args;
        private object caller;
        private WorkflowWorkItemActionType workItemActionType;

        // The constructor's own work (X++ new): nothing to set up.
        public void newmethod()
        {
        }

        public Args parmArgs(Args _args)
        {
            this.args = _args;
            return this.args;
        }

        public object parmCaller(object _caller)
        {
            this.caller = _caller;
            return this.caller;
        }

        public WorkflowWorkItemActionType parmWorkflowWorkItemActionType(WorkflowWorkItemActionType _workItemActionType)
        {
            this.workItemActionType = _workItemActionType;
            return this.workItemActionType;
        }

        // Headless the action is taken without a dialog (no comment, no target user).
        public virtual void run()
        {
            Common record = this.args == null ? null : this.args.record();
            if (record == null || record.RecId == 0L)
            {
                return;
            }
            WorkflowWorkItemTable workItem = record as WorkflowWorkItemTable;
            if (workItem == null)
            {
                foreach (WorkflowWorkItemTable pending in WorkflowStandInEngine.FindAll(() => new WorkflowWorkItemTable(),
                    WorkflowWorkItemTable.__k_RefTableId_ID, record.__tablehandle(), WorkflowWorkItemTable.__k_RefRecId_ID, record.RecId,
                    WorkflowWorkItemTable.__k_Status_ID, WorkflowWorkItemStatus.Pending, WorkflowWorkItemTable.__k_UserId_ID, PredefinedFunctions.curusrid()))
                {
                    workItem = pending;
                    break;
                }
            }
            if (workItem == null || workItem.RecId == 0L)
            {
                return;
            }
            dispatchWorkItemAction(workItem, "", "", this.workItemActionType, this.args.menuItemName());
        }
    }
}
