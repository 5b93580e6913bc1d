// Stand-in for the host platform: the standard table HcmDiscussionSettings, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmDiscussionSettings : Common
    {
        public static readonly int __k_HcmDiscussionSettingsId = PredefinedFunctions.Tablename2id("HcmDiscussionSettings");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "RefRecId");
        public static readonly int __k_ShowTopics_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowTopics");
        public static readonly int __k_ShowActivities_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowActivities");
        public static readonly int __k_ShowAttachments_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowAttachments");
        public static readonly int __k_ShowGoals_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowGoals");
        public static readonly int __k_ShowMeasurements_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowMeasurements");
        public static readonly int __k_ShowOverall_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowOverall");
        public static readonly int __k_ShowOverview_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowOverview");
        public static readonly int __k_ShowRatings_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowRatings");
        public static readonly int __k_ShowSignOffs_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionSettingsId, "ShowSignOffs");

        public HcmDiscussionSettings() : base(__k_HcmDiscussionSettingsId) { }

        public override Common makeRecord() { return new HcmDiscussionSettings(); }

        public override int __tablehandle() { return __k_HcmDiscussionSettingsId; }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public NoYes ShowTopics
        {
            get { return (NoYes)this.Field(__k_ShowTopics_ID); }
            set { this.FieldSet(value, __k_ShowTopics_ID); }
        }

        public NoYes ShowActivities
        {
            get { return (NoYes)this.Field(__k_ShowActivities_ID); }
            set { this.FieldSet(value, __k_ShowActivities_ID); }
        }

        public NoYes ShowAttachments
        {
            get { return (NoYes)this.Field(__k_ShowAttachments_ID); }
            set { this.FieldSet(value, __k_ShowAttachments_ID); }
        }

        public NoYes ShowGoals
        {
            get { return (NoYes)this.Field(__k_ShowGoals_ID); }
            set { this.FieldSet(value, __k_ShowGoals_ID); }
        }

        public NoYes ShowMeasurements
        {
            get { return (NoYes)this.Field(__k_ShowMeasurements_ID); }
            set { this.FieldSet(value, __k_ShowMeasurements_ID); }
        }

        public NoYes ShowOverall
        {
            get { return (NoYes)this.Field(__k_ShowOverall_ID); }
            set { this.FieldSet(value, __k_ShowOverall_ID); }
        }

        public NoYes ShowOverview
        {
            get { return (NoYes)this.Field(__k_ShowOverview_ID); }
            set { this.FieldSet(value, __k_ShowOverview_ID); }
        }

        public NoYes ShowRatings
        {
            get { return (NoYes)this.Field(__k_ShowRatings_ID); }
            set { this.FieldSet(value, __k_ShowRatings_ID); }
        }

        public NoYes ShowSignOffs
        {
            get { return (NoYes)this.Field(__k_ShowSignOffs_ID); }
            set { this.FieldSet(value, __k_ShowSignOffs_ID); }
        }

        public static HcmDiscussionSettings findByTableRecId(int _refTableId, long _refRecId, bool _forUpdate = false)
        {
            HcmDiscussionSettings record = new HcmDiscussionSettings();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RefTableId_ID), new valueNode(_refTableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RefRecId_ID), new valueNode(_refRecId), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
