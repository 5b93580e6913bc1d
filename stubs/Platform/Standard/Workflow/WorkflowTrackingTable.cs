// Stand-in for the host platform: the standard table WorkflowTrackingTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTrackingTable : Common
    {
        public static readonly int __k_WorkflowTrackingTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingTable");
        public static readonly int __k_WorkflowTrackingStatusTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "WorkflowTrackingStatusTable");
        public static readonly int __k_TrackingId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "TrackingId");
        public static readonly int __k_TrackingType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "TrackingType");
        public static readonly int __k_TrackingContext_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "TrackingContext");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "Name");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "User");
        public static readonly int __k_WorkflowStepTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "WorkflowStepTable");

        public WorkflowTrackingTable() : base(__k_WorkflowTrackingTableId) { }

        public override Common makeRecord() { return new WorkflowTrackingTable(); }

        public override int __tablehandle() { return __k_WorkflowTrackingTableId; }

        public long WorkflowTrackingStatusTable
        {
            get { return (long)this.Field(__k_WorkflowTrackingStatusTable_ID); }
            set { this.FieldSet(value, __k_WorkflowTrackingStatusTable_ID); }
        }

        public System.Guid TrackingId
        {
            get { return (System.Guid)this.Field(__k_TrackingId_ID); }
            set { this.FieldSet(value, __k_TrackingId_ID); }
        }

        public WorkflowTrackingType TrackingType
        {
            get { return (WorkflowTrackingType)this.Field(__k_TrackingType_ID); }
            set { this.FieldSet(value, __k_TrackingType_ID); }
        }

        public WorkflowTrackingContext TrackingContext
        {
            get { return (WorkflowTrackingContext)this.Field(__k_TrackingContext_ID); }
            set { this.FieldSet(value, __k_TrackingContext_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string User
        {
            get { return (string)this.Field(__k_User_ID); }
            set { this.FieldSet(value, __k_User_ID); }
        }

        public long WorkflowStepTable
        {
            get { return (long)this.Field(__k_WorkflowStepTable_ID); }
            set { this.FieldSet(value, __k_WorkflowStepTable_ID); }
        }

        // The stand-in runtime writes the tracking of each step itself (a cancel's when its message is handled).
        public static void saveTracking(SysWorkflowTracking _tracking)
        {
        }
    }
}
