// Stand-in for the host platform: the arguments of a workflow-type event (started, completed, canceled).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowEventArgs : XppObjectBase
    {
        private WorkflowContext workflowContext;

        public WorkflowEventArgs()
        {
        }

        public WorkflowEventArgs(WorkflowContext _workflowContext)
        {
            this.workflowContext = _workflowContext;
        }

        public WorkflowContext parmWorkflowContext()
        {
            return this.workflowContext;
        }

        public WorkflowContext parmWorkflowContext(WorkflowContext _workflowContext)
        {
            this.workflowContext = _workflowContext;
            return this.workflowContext;
        }
    }
}
