// Stand-in for the host platform: the standard table WorkflowWorkItemQueueAssignee, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowWorkItemQueueAssignee : Common
    {
        public static readonly int __k_WorkflowWorkItemQueueAssigneeId = PredefinedFunctions.Tablename2id("WorkflowWorkItemQueueAssignee");

        public WorkflowWorkItemQueueAssignee() : base(__k_WorkflowWorkItemQueueAssigneeId) { }

        public override Common makeRecord() { return new WorkflowWorkItemQueueAssignee(); }

        public override int __tablehandle() { return __k_WorkflowWorkItemQueueAssigneeId; }
    }
}
