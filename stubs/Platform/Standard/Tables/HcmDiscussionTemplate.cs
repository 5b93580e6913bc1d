// Stand-in for the host platform: the standard table HcmDiscussionTemplate, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmDiscussionTemplate : Common
    {
        public static readonly int __k_HcmDiscussionTemplateId = PredefinedFunctions.Tablename2id("HcmDiscussionTemplate");
        public static readonly int __k_TemplateId_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "TemplateId");
        public static readonly int __k_DiscussionTemplateTitle_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "DiscussionTemplateTitle");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "Description");
        public static readonly int __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "Overview");
        public static readonly int __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "DiscussionType");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "RatingModel");
        public static readonly int __k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "IsActive");

        public HcmDiscussionTemplate() : base(__k_HcmDiscussionTemplateId) { }

        public override Common makeRecord() { return new HcmDiscussionTemplate(); }

        public new HcmDiscussionTemplate orig() { return (HcmDiscussionTemplate)base.orig(); }

        public override int __tablehandle() { return __k_HcmDiscussionTemplateId; }

        public int TemplateId
        {
            get { return (int)this.Field(__k_TemplateId_ID); }
            set { this.FieldSet(value, __k_TemplateId_ID); }
        }

        public string DiscussionTemplateTitle
        {
            get { return (string)this.Field(__k_DiscussionTemplateTitle_ID); }
            set { this.FieldSet(value, __k_DiscussionTemplateTitle_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Overview
        {
            get { return (string)this.Field(__k_Overview_ID); }
            set { this.FieldSet(value, __k_Overview_ID); }
        }

        public long DiscussionType
        {
            get { return (long)this.Field(__k_DiscussionType_ID); }
            set { this.FieldSet(value, __k_DiscussionType_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public NoYes IsActive
        {
            get { return (NoYes)this.Field(__k_IsActive_ID); }
            set { this.FieldSet(value, __k_IsActive_ID); }
        }

        public static HcmDiscussionTemplate find(long _recId, bool _forUpdate = false)
        {
            HcmDiscussionTemplate record = new HcmDiscussionTemplate();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
