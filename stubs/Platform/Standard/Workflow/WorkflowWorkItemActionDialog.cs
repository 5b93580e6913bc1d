// Stand-in for the host platform: the dialog of a work item action (comment, target user); headless it closes OK with what it was given.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowWorkItemActionDialog : XppObjectBase
    {
        private WorkflowWorkItemTable workItem;
        private WorkflowWorkItemActionType actionType;
        private string workflowComment = "";
        private string targetUser = "";
        private bool isClosedOK;

        public static WorkflowWorkItemActionDialog construct(WorkflowWorkItemTable _workItem, WorkflowWorkItemActionType _actionType, MenuFunction _menuFunction)
        {
            WorkflowWorkItemActionDialog dialog = new WorkflowWorkItemActionDialog();
            dialog.workItem = _workItem;
            dialog.actionType = _actionType;
            return dialog;
        }

        public void run()
        {
            // No form opens here, so the dialog always counts as closed with OK, while the
            // platform shows the action dialog and reports OK only when the user confirms it.
            this.isClosedOK = true;
        }

        public bool parmIsClosedOK()
        {
            return this.isClosedOK;
        }

        public string parmWorkflowComment()
        {
            return this.workflowComment;
        }

        public string parmWorkflowComment(string _comment)
        {
            this.workflowComment = _comment ?? "";
            return this.workflowComment;
        }

        public string parmTargetUser()
        {
            return this.targetUser;
        }

        public string parmTargetUser(string _user)
        {
            this.targetUser = _user ?? "";
            return this.targetUser;
        }
    }
}
