// Stand-in for the host platform: the runtime's context of a workflow instance (company, record, correlation ids).
using System;

namespace Microsoft.Dynamics.AX.Framework.Workflow.Runtime
{
    public partial class WorkflowContext
    {
        public string CompanyId { get; set; }
        public int TableId { get; set; }
        public long RecId { get; set; }
        public Guid RootCorrelationId { get; set; }
        public Guid ParentCorrelationId { get; set; }
        public Guid WorkflowCorrelationId { get; set; }
        public Guid SubWorkflowId { get; set; }

        public WorkflowContext()
        {
        }

        public WorkflowContext(string companyId, int tableId, long recId, Guid rootCorrelationId, Guid parentCorrelationId, Guid workflowCorrelationId, Guid subWorkflowId)
        {
            this.CompanyId = companyId;
            this.TableId = tableId;
            this.RecId = recId;
            this.RootCorrelationId = rootCorrelationId;
            this.ParentCorrelationId = parentCorrelationId;
            this.WorkflowCorrelationId = workflowCorrelationId;
            this.SubWorkflowId = subWorkflowId;
        }
    }
}
