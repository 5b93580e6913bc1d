// Stand-in for the host platform: the context a workflow event hands to the model (the record under workflow and the instance's correlation id).
using System;

namespace Dynamics.AX.Application
{
    public partial class WorkflowContext : Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowContext
    {
        public WorkflowContext()
        {
        }

        public WorkflowContext(string companyId, int tableId, long recId, Guid rootCorrelationId, Guid parentCorrelationId, Guid workflowCorrelationId, Guid subWorkflowId)
            : base(companyId, tableId, recId, rootCorrelationId, parentCorrelationId, workflowCorrelationId, subWorkflowId)
        {
        }

        public long parmRecId()
        {
            return this.RecId;
        }

        public long parmRecId(long _recId)
        {
            this.RecId = _recId;
            return this.RecId;
        }

        public int parmTableId()
        {
            return this.TableId;
        }

        public int parmTableId(int _tableId)
        {
            this.TableId = _tableId;
            return this.TableId;
        }

        public Guid parmWorkflowCorrelationId()
        {
            return this.WorkflowCorrelationId;
        }
    }
}
