// Stand-in for the host platform: the standard self-service table EssPersonSkill (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonSkill : Common
    {
        public static readonly int __k_EssPersonSkillId = PredefinedFunctions.Tablename2id("EssPersonSkill");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "Person");
        public static readonly int __k_PersonSkillRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "PersonSkillRecId");
        public static readonly int __k_PersonSkillRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "PersonSkillRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "ApprovalStatus");
        public static readonly int __k_Skill_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "Skill");
        public static readonly int __k_RatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "RatingLevel");
        public static readonly int __k_RatingLevelType_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "RatingLevelType");
        public static readonly int __k_RatingLevelDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "RatingLevelDate");
        public static readonly int __k_RatingLevelExaminer_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "RatingLevelExaminer");
        public static readonly int __k_Certifier_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "Certifier");
        public static readonly int __k_IsCertified_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "IsCertified");
        public static readonly int __k_Experience_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "Experience");

        public EssPersonSkill() : base(__k_EssPersonSkillId) { }

        public override Common makeRecord() { return new EssPersonSkill(); }

        public override int __tablehandle() { return __k_EssPersonSkillId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonSkillRecId
        {
            get { return (long)this.Field(__k_PersonSkillRecId_ID); }
            set { this.FieldSet(value, __k_PersonSkillRecId_ID); }
        }

        public int PersonSkillRecVersion
        {
            get { return (int)this.Field(__k_PersonSkillRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonSkillRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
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

        public static EssPersonSkill find(long _recId, bool _forUpdate = false)
        {
            EssPersonSkill record = new EssPersonSkill();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonSkillId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
