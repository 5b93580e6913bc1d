// Stand-in for the host platform: the arguments of a workflow element's event (started, completed, returned, ...).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowElementEventArgs : XppObjectBase
    {
        private WorkflowContext workflowContext;

        public WorkflowElementEventArgs()
        {
        }

        public WorkflowElementEventArgs(WorkflowContext _workflowContext)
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
