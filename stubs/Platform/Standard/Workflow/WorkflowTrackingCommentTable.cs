// Stand-in for the host platform: the standard table WorkflowTrackingCommentTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTrackingCommentTable : Common
    {
        public static readonly int __k_WorkflowTrackingCommentTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingCommentTable");
        public static readonly int __k_WorkflowTrackingTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "WorkflowTrackingTable");
        public static readonly int __k_TrackingId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "TrackingId");
        public static readonly int __k_Comment_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "Comment");
        public static readonly int __k_MessageLabelId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "MessageLabelId");

        public WorkflowTrackingCommentTable() : base(__k_WorkflowTrackingCommentTableId) { }

        public override Common makeRecord() { return new WorkflowTrackingCommentTable(); }

        public override int __tablehandle() { return __k_WorkflowTrackingCommentTableId; }

        public long WorkflowTrackingTable
        {
            get { return (long)this.Field(__k_WorkflowTrackingTable_ID); }
            set { this.FieldSet(value, __k_WorkflowTrackingTable_ID); }
        }

        public System.Guid TrackingId
        {
            get { return (System.Guid)this.Field(__k_TrackingId_ID); }
            set { this.FieldSet(value, __k_TrackingId_ID); }
        }

        public string Comment
        {
            get { return (string)this.Field(__k_Comment_ID); }
            set { this.FieldSet(value, __k_Comment_ID); }
        }

        public string MessageLabelId
        {
            get { return (string)this.Field(__k_MessageLabelId_ID); }
            set { this.FieldSet(value, __k_MessageLabelId_ID); }
        }

        public static WorkflowTrackingCommentTable findTrackingId(System.Guid _trackingId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowTrackingCommentTable(), __k_TrackingId_ID, _trackingId);
        }

        // The tracking message: the message label's text when there is one, else the comment.
        public string getLocalizeTrackingMessage()
        {
            // This stub gives back the label id itself, not the label's text, unlike the platform,
            // which turns the label into its localized text.
            return string.IsNullOrEmpty(this.MessageLabelId) ? this.Comment : this.MessageLabelId;
        }
    }
}
