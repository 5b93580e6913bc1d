// Stand-in for the host platform: the standard table HcmDiscussionType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmDiscussionType : Common
    {
        public static readonly int __k_HcmDiscussionTypeId = PredefinedFunctions.Tablename2id("HcmDiscussionType");
        public static readonly int __k_DiscussionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "DiscussionTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "Description");
        public static readonly int __k_WorkflowEnabled_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "WorkflowEnabled");

        public HcmDiscussionType() : base(__k_HcmDiscussionTypeId) { }

        public override Common makeRecord() { return new HcmDiscussionType(); }

        public override int __tablehandle() { return __k_HcmDiscussionTypeId; }

        public string DiscussionTypeId
        {
            get { return (string)this.Field(__k_DiscussionTypeId_ID); }
            set { this.FieldSet(value, __k_DiscussionTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public NoYes WorkflowEnabled
        {
            get { return (NoYes)this.Field(__k_WorkflowEnabled_ID); }
            set { this.FieldSet(value, __k_WorkflowEnabled_ID); }
        }

        public static HcmDiscussionType find(long _recId, bool _forUpdate = false)
        {
            HcmDiscussionType record = new HcmDiscussionType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
