// Stand-in for the host platform: workflow instance operations (cancel a sub-workflow, whether an instance is a line-item workflow).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysWorkflow : XppObjectBase
    {
        public static void cancelSubWorkflow(Guid _workflowCorrelationId)
        {
            WorkflowStandInEngine.Cancel(_workflowCorrelationId, PredefinedFunctions.curusrid(), "");
        }

        // [is a line-item workflow, line item workflow name, workflow type name]: the stand-in has no line-item workflows.
        public static object[] isDependentLineItemWorkflow(object _parentCorrelationId, WorkflowTable _workflowTable)
        {
            return new object[] { false, "", _workflowTable == null ? "" : _workflowTable.TemplateName };
        }
    }
}
