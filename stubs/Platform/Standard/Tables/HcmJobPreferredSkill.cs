// Stand-in for the host platform: the standard table HcmJobPreferredSkill, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobPreferredSkill : Common
    {
        public static readonly int __k_HcmJobPreferredSkillId = PredefinedFunctions.Tablename2id("HcmJobPreferredSkill");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredSkillId, "Job");
        public static readonly int __k_Skill_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredSkillId, "Skill");
        public static readonly int __k_RatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredSkillId, "RatingLevel");
        public static readonly int __k_Importance_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredSkillId, "Importance");

        public HcmJobPreferredSkill() : base(__k_HcmJobPreferredSkillId) { }

        public override Common makeRecord() { return new HcmJobPreferredSkill(); }

        public override int __tablehandle() { return __k_HcmJobPreferredSkillId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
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

        public HrmSkillImportance Importance
        {
            get { return (HrmSkillImportance)this.Field(__k_Importance_ID); }
            set { this.FieldSet(value, __k_Importance_ID); }
        }
    }
}
