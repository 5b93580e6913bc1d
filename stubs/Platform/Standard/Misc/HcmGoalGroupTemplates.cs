// Stand-in for the host platform: the standard table HcmGoalGroupTemplates, the goal templates of a goal group.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoalGroupTemplates : Common
    {
        public static readonly int __k_HcmGoalGroupTemplatesId = PredefinedFunctions.Tablename2id("HcmGoalGroupTemplates");
        public static readonly int __k_GoalGroupId_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalGroupTemplatesId, "GoalGroupId");
        public static readonly int __k_GoalTemplateId_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalGroupTemplatesId, "GoalTemplateId");

        public HcmGoalGroupTemplates() : base(__k_HcmGoalGroupTemplatesId) { }

        public override Common makeRecord() { return new HcmGoalGroupTemplates(); }

        public override int __tablehandle() { return __k_HcmGoalGroupTemplatesId; }

        public string GoalGroupId
        {
            get { return (string)this.Field(__k_GoalGroupId_ID); }
            set { this.FieldSet(value, __k_GoalGroupId_ID); }
        }

        public long GoalTemplateId
        {
            get { return (long)this.Field(__k_GoalTemplateId_ID); }
            set { this.FieldSet(value, __k_GoalTemplateId_ID); }
        }
    }
}
