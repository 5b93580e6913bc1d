// Stand-in for the host platform: the standard table HcmPersonSkill, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonSkill : Common
    {
        public static readonly int __k_HcmPersonSkillId = PredefinedFunctions.Tablename2id("HcmPersonSkill");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "Person");
        public static readonly int __k_Skill_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "Skill");
        public static readonly int __k_RatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "RatingLevel");
        public static readonly int __k_RatingLevelType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "RatingLevelType");
        public static readonly int __k_RatingLevelDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "RatingLevelDate");
        public static readonly int __k_RatingLevelExaminer_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "RatingLevelExaminer");
        public static readonly int __k_Certifier_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "Certifier");
        public static readonly int __k_IsCertified_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "IsCertified");
        public static readonly int __k_Experience_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "Experience");

        public HcmPersonSkill() : base(__k_HcmPersonSkillId) { }

        public override Common makeRecord() { return new HcmPersonSkill(); }

        public override int __tablehandle() { return __k_HcmPersonSkillId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long Skill
        {
            get { return (long)this.Field(__k_Skill_ID); }
            set { this.FieldSet(value, __k_Skill_ID); }
        }

        public long RatingLevel
        {
            get { return (long)this.Field(__k_RatingLevel_ID); }
            set { this.FieldSet(value, __k_RatingLevel_ID); }
        }

        public HrmSkillLevelType RatingLevelType
        {
            get { return (HrmSkillLevelType)this.Field(__k_RatingLevelType_ID); }
            set { this.FieldSet(value, __k_RatingLevelType_ID); }
        }

        public Date RatingLevelDate
        {
            get { return (Date)this.Field(__k_RatingLevelDate_ID); }
            set { this.FieldSet(value, __k_RatingLevelDate_ID); }
        }

        public long RatingLevelExaminer
        {
            get { return (long)this.Field(__k_RatingLevelExaminer_ID); }
            set { this.FieldSet(value, __k_RatingLevelExaminer_ID); }
        }

        public long Certifier
        {
            get { return (long)this.Field(__k_Certifier_ID); }
            set { this.FieldSet(value, __k_Certifier_ID); }
        }

        public NoYes IsCertified
        {
            get { return (NoYes)this.Field(__k_IsCertified_ID); }
            set { this.FieldSet(value, __k_IsCertified_ID); }
        }

        public decimal Experience
        {
            get { return (decimal)this.Field(__k_Experience_ID); }
            set { this.FieldSet(value, __k_Experience_ID); }
        }

        public static HcmPersonSkill find(long _recId, bool _forUpdate = false)
        {
            HcmPersonSkill record = new HcmPersonSkill();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
