// Stand-in for the host platform: the runtime's context of one activity of a workflow instance.
using System;

namespace Microsoft.Dynamics.AX.Framework.Workflow.Runtime
{
    public partial class WorkflowActivityContext
    {
        public Guid WorkflowCorrelationId { get; private set; }
        public Guid ConfigurationId { get; private set; }
        public WorkflowContext WorkflowContext { get; private set; }

        public WorkflowActivityContext(Guid workflowCorrelationId, Guid configurationId, WorkflowContext workflowContext)
        {
            this.WorkflowCorrelationId = workflowCorrelationId;
            this.ConfigurationId = configurationId;
            this.WorkflowContext = workflowContext;
        }
    }
}
