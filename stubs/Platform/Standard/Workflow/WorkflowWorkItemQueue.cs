// Stand-in for the host platform: the standard table WorkflowWorkItemQueue, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowWorkItemQueue : Common
    {
        public static readonly int __k_WorkflowWorkItemQueueId = PredefinedFunctions.Tablename2id("WorkflowWorkItemQueue");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemQueueId, "Name");

        public WorkflowWorkItemQueue() : base(__k_WorkflowWorkItemQueueId) { }

        public override Common makeRecord() { return new WorkflowWorkItemQueue(); }

        public override int __tablehandle() { return __k_WorkflowWorkItemQueueId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
}
