// Stand-in for the host platform: the standard table WorkflowTrackingArgumentTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTrackingArgumentTable : Common
    {
        public static readonly int __k_WorkflowTrackingArgumentTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingArgumentTable");
        public static readonly int __k_WorkflowTrackingCommentTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "WorkflowTrackingCommentTable");
        public static readonly int __k_Sequence_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "Sequence");
        public static readonly int __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "Value");
        public static readonly int __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "DataType");
        public static readonly int __k_TrackingDate_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "TrackingDate");

        public WorkflowTrackingArgumentTable() : base(__k_WorkflowTrackingArgumentTableId) { }

        public override Common makeRecord() { return new WorkflowTrackingArgumentTable(); }

        public override int __tablehandle() { return __k_WorkflowTrackingArgumentTableId; }

        public long WorkflowTrackingCommentTable
        {
            get { return (long)this.Field(__k_WorkflowTrackingCommentTable_ID); }
            set { this.FieldSet(value, __k_WorkflowTrackingCommentTable_ID); }
        }

        public int Sequence
        {
            get { return (int)this.Field(__k_Sequence_ID); }
            set { this.FieldSet(value, __k_Sequence_ID); }
        }

        public string Value
        {
            get { return (string)this.Field(__k_Value_ID); }
            set { this.FieldSet(value, __k_Value_ID); }
        }

        public string DataType
        {
            get { return (string)this.Field(__k_DataType_ID); }
            set { this.FieldSet(value, __k_DataType_ID); }
        }

        public utcdatetime TrackingDate
        {
            get { return (utcdatetime)this.Field(__k_TrackingDate_ID); }
            set { this.FieldSet(value, __k_TrackingDate_ID); }
        }
    }
}
