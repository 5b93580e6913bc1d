// Stand-in for the host platform: the standard table HcmTopicComment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmTopicComment : Common
    {
        public static readonly int __k_HcmTopicCommentId = PredefinedFunctions.Tablename2id("HcmTopicComment");
        public static readonly int __k_TopicRef_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicCommentId, "TopicRef");
        public static readonly int __k_Commenter_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicCommentId, "Commenter");
        public static readonly int __k_Comment_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicCommentId, "Comment");
        public static readonly int __k_CommentDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicCommentId, "CommentDateTime");

        public HcmTopicComment() : base(__k_HcmTopicCommentId) { }

        public override Common makeRecord() { return new HcmTopicComment(); }

        public override int __tablehandle() { return __k_HcmTopicCommentId; }

        public long TopicRef
        {
            get { return (long)this.Field(__k_TopicRef_ID); }
            set { this.FieldSet(value, __k_TopicRef_ID); }
        }

        public long Commenter
        {
            get { return (long)this.Field(__k_Commenter_ID); }
            set { this.FieldSet(value, __k_Commenter_ID); }
        }

        public string Comment
        {
            get { return (string)this.Field(__k_Comment_ID); }
            set { this.FieldSet(value, __k_Comment_ID); }
        }

        public utcdatetime CommentDateTime
        {
            get { return (utcdatetime)this.Field(__k_CommentDateTime_ID); }
            set { this.FieldSet(value, __k_CommentDateTime_ID); }
        }
    }
}
