// Stand-in for the host platform: SysDictWorkflowLineItemWorkflow, a line item workflow of a workflow type; its menu items are its name followed by the action.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDictWorkflowLineItemWorkflow : XppObjectBase
    {
        private readonly string workflowTypeName;
        private readonly string lineItemWorkflowName;

        public SysDictWorkflowLineItemWorkflow(string _workflowTypeName, string _lineItemWorkflowName)
        {
            this.workflowTypeName = _workflowTypeName ?? "";
            this.lineItemWorkflowName = _lineItemWorkflowName ?? "";
        }

        public string recallMenuItem()
        {
            return this.lineItemWorkflowName + "Recall";
        }

        public string cancelMenuItem()
        {
            return this.lineItemWorkflowName + "Cancel";
        }
    }
}
