// Stand-in for the host platform: the standard table HcmGoalComment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoalComment : Common
    {
        public static readonly int __k_HcmGoalCommentId = PredefinedFunctions.Tablename2id("HcmGoalComment");
        public static readonly int __k_Goal_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalCommentId, "Goal");
        public static readonly int __k_Comment_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalCommentId, "Comment");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalCommentId, "Worker");

        public HcmGoalComment() : base(__k_HcmGoalCommentId) { }

        public override Common makeRecord() { return new HcmGoalComment(); }

        public override int __tablehandle() { return __k_HcmGoalCommentId; }

        public long Goal
        {
            get { return (long)this.Field(__k_Goal_ID); }
            set { this.FieldSet(value, __k_Goal_ID); }
        }

        public string Comment
        {
            get { return (string)this.Field(__k_Comment_ID); }
            set { this.FieldSet(value, __k_Comment_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }
    }
}
