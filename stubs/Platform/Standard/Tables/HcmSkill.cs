// Stand-in for the host platform: the standard table HcmSkill, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmSkill : Common
    {
        public static readonly int __k_HcmSkillId = PredefinedFunctions.Tablename2id("HcmSkill");
        public static readonly int __k_SkillId_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "SkillId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "Description");
        public static readonly int __k_SkillType_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "SkillType");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "RatingModel");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "Note");

        public HcmSkill() : base(__k_HcmSkillId) { }

        public override Common makeRecord() { return new HcmSkill(); }

        public override int __tablehandle() { return __k_HcmSkillId; }

        public string SkillId
        {
            get { return (string)this.Field(__k_SkillId_ID); }
            set { this.FieldSet(value, __k_SkillId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public long SkillType
        {
            get { return (long)this.Field(__k_SkillType_ID); }
            set { this.FieldSet(value, __k_SkillType_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmSkill find(long _recId, bool _forUpdate = false)
        {
            HcmSkill record = new HcmSkill();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmSkillId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmSkill findBySkill(string _skillId, bool _forUpdate = false)
        {
            HcmSkill record = new HcmSkill();
            if (!string.IsNullOrEmpty(_skillId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_SkillId_ID), new valueNode(_skillId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
