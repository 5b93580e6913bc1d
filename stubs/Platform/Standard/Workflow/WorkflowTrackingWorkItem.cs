// Stand-in for the host platform: the standard table WorkflowTrackingWorkItem, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTrackingWorkItem : Common
    {
        public static readonly int __k_WorkflowTrackingWorkItemId = PredefinedFunctions.Tablename2id("WorkflowTrackingWorkItem");
        public static readonly int __k_WorkflowTrackingTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingWorkItemId, "WorkflowTrackingTable");
        public static readonly int __k_WorkflowWorkItemTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingWorkItemId, "WorkflowWorkItemTable");
        public static readonly int __k_WorkItemId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingWorkItemId, "WorkItemId");

        public WorkflowTrackingWorkItem() : base(__k_WorkflowTrackingWorkItemId) { }

        public override Common makeRecord() { return new WorkflowTrackingWorkItem(); }

        public override int __tablehandle() { return __k_WorkflowTrackingWorkItemId; }

        public long WorkflowTrackingTable
        {
            get { return (long)this.Field(__k_WorkflowTrackingTable_ID); }
            set { this.FieldSet(value, __k_WorkflowTrackingTable_ID); }
        }

        public long WorkflowWorkItemTable
        {
            get { return (long)this.Field(__k_WorkflowWorkItemTable_ID); }
            set { this.FieldSet(value, __k_WorkflowWorkItemTable_ID); }
        }

        public System.Guid WorkItemId
        {
            get { return (System.Guid)this.Field(__k_WorkItemId_ID); }
            set { this.FieldSet(value, __k_WorkItemId_ID); }
        }
    }
}
