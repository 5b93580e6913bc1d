// Stand-in for the host platform: the standard table HcmGoalTemplate, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoalTemplate : Common
    {
        public static readonly int __k_HcmGoalTemplateId = PredefinedFunctions.Tablename2id("HcmGoalTemplate");
        public static readonly int __k_GoalTemplateTitle_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "GoalTemplateTitle");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "Description");
        public static readonly int __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "Overview");
        public static readonly int __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "GoalHeading");
        public static readonly int __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "GoalLevel");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "Status");
        public static readonly int __k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "IsActive");

        public HcmGoalTemplate() : base(__k_HcmGoalTemplateId) { }

        public override Common makeRecord() { return new HcmGoalTemplate(); }

        public override int __tablehandle() { return __k_HcmGoalTemplateId; }

        public string GoalTemplateTitle
        {
            get { return (string)this.Field(__k_GoalTemplateTitle_ID); }
            set { this.FieldSet(value, __k_GoalTemplateTitle_ID); }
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

        public long GoalHeading
        {
            get { return (long)this.Field(__k_GoalHeading_ID); }
            set { this.FieldSet(value, __k_GoalHeading_ID); }
        }

        public HcmGoalLevel GoalLevel
        {
            get { return (HcmGoalLevel)this.Field(__k_GoalLevel_ID); }
            set { this.FieldSet(value, __k_GoalLevel_ID); }
        }

        public HrmGoalStatus Status
        {
            get { return (HrmGoalStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public NoYes IsActive
        {
            get { return (NoYes)this.Field(__k_IsActive_ID); }
            set { this.FieldSet(value, __k_IsActive_ID); }
        }

        public static HcmGoalTemplate find(long _recId, bool _forUpdate = false)
        {
            HcmGoalTemplate record = new HcmGoalTemplate();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmGoalTemplateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
