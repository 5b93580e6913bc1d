// Stand-in for the host platform: the standard table smmActivities (activities and tasks), with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class smmActivities : Common
    {
        public static readonly int __k_smmActivitiesId = PredefinedFunctions.Tablename2id("smmActivities");
        public static readonly int __k_ActivityTaskTimeType_ID = PredefinedFunctions.Fieldname2id(__k_smmActivitiesId, "ActivityTaskTimeType");
        public static readonly int __k_ActualEndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_smmActivitiesId, "ActualEndDateTime");
        public static readonly int __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_smmActivitiesId, "Closed");
        public static readonly int __k_DoneByWorker_ID = PredefinedFunctions.Fieldname2id(__k_smmActivitiesId, "DoneByWorker");

        public smmActivities() : base(__k_smmActivitiesId) { }

        public override Common makeRecord() { return new smmActivities(); }

        public override int __tablehandle() { return __k_smmActivitiesId; }

        public smmActivityTaskTimeType ActivityTaskTimeType
        {
            get { return (smmActivityTaskTimeType)this.Field(__k_ActivityTaskTimeType_ID); }
            set { this.FieldSet(value, __k_ActivityTaskTimeType_ID); }
        }

        public utcdatetime ActualEndDateTime
        {
            get { return (utcdatetime)this.Field(__k_ActualEndDateTime_ID); }
            set { this.FieldSet(value, __k_ActualEndDateTime_ID); }
        }

        public NoYes Closed
        {
            get { return (NoYes)this.Field(__k_Closed_ID); }
            set { this.FieldSet(value, __k_Closed_ID); }
        }

        public long DoneByWorker
        {
            get { return (long)this.Field(__k_DoneByWorker_ID); }
            set { this.FieldSet(value, __k_DoneByWorker_ID); }
        }

        public static smmActivities findWithRecId(long _recId, bool _forUpdate = false)
        {
            smmActivities record = new smmActivities();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_smmActivitiesId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // A new open activity for a record; the caller keeps its RecId on the record. Inserted when _insert is set.
        public static smmActivities createActivity(Common _source, bool _insert)
        {
            smmActivities activity = new smmActivities();
            if (_insert)
            {
                activity.insert();
            }
            return activity;
        }

        // The standard delete takes one optional flag; the stand-in deletes the record either way.
        public virtual void delete(bool _flag, bool _flagIsDefault)
        {
            this.delete();
        }
    }

    public enum smmActivityTaskTimeType
    {
        Completed,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class smmActivityTaskTimeType_Values
    {
        public const smmActivityTaskTimeType Completed = smmActivityTaskTimeType.Completed;
    }
}
