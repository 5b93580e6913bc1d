// Stand-in for the host platform: the standard table HcmGoalHeading, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoalHeading : Common
    {
        public static readonly int __k_HcmGoalHeadingId = PredefinedFunctions.Tablename2id("HcmGoalHeading");
        public static readonly int __k_GoalHeadingId_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalHeadingId, "GoalHeadingId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalHeadingId, "Description");
        public static readonly int __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalHeadingId, "Active");

        public HcmGoalHeading() : base(__k_HcmGoalHeadingId) { }

        public override Common makeRecord() { return new HcmGoalHeading(); }

        public override int __tablehandle() { return __k_HcmGoalHeadingId; }

        public string GoalHeadingId
        {
            get { return (string)this.Field(__k_GoalHeadingId_ID); }
            set { this.FieldSet(value, __k_GoalHeadingId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public NoYes Active
        {
            get { return (NoYes)this.Field(__k_Active_ID); }
            set { this.FieldSet(value, __k_Active_ID); }
        }

        public static HcmGoalHeading find(long _recId, bool _forUpdate = false)
        {
            HcmGoalHeading record = new HcmGoalHeading();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmGoalHeadingId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmGoalHeading findByGoalHeading(string _id, bool _forUpdate = false)
        {
            HcmGoalHeading record = new HcmGoalHeading();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_GoalHeadingId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
