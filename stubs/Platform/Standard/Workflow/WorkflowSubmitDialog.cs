// Stand-in for the host platform: the dialog that asks for a comment before submitting to a workflow; headless it closes OK with the comment it was given.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowSubmitDialog : XppObjectBase
    {
        private WorkflowVersionTable configuration;
        private string workflowComment = "";
        private bool isClosedOK;

        public static WorkflowSubmitDialog construct(WorkflowVersionTable _configuration)
        {
            WorkflowSubmitDialog dialog = new WorkflowSubmitDialog();
            dialog.configuration = _configuration;
            return dialog;
        }

        public void run()
        {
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
    }
}
