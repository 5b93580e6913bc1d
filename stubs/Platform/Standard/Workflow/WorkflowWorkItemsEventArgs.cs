// Stand-in for the host platform: the arguments of the work-items-created event: the element's event arguments and the new work items.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowWorkItemsEventArgs : XppObjectBase
    {
        private WorkflowElementEventArgs workflowElementEventArgs;
        private List workItems;

        public WorkflowWorkItemsEventArgs()
        {
        }

        public WorkflowWorkItemsEventArgs(WorkflowElementEventArgs _workflowElementEventArgs, List _workItems)
        {
            this.workflowElementEventArgs = _workflowElementEventArgs;
            this.workItems = _workItems;
        }

        public WorkflowElementEventArgs parmWorkflowElementEventArgs()
        {
            return this.workflowElementEventArgs;
        }

        // The work items created, as WorkflowWorkItemTable records.
        public List parmWorkflowWorkItems()
        {
            return this.workItems;
        }
    }
}
