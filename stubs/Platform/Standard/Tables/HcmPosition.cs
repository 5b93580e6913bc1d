// Stand-in for the host platform: the standard table HcmPosition, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPosition : Common
    {
        public static readonly int __k_HcmPositionId = PredefinedFunctions.Tablename2id("HcmPosition");
        public static readonly int __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionId, "PositionId");

        public HcmPosition() : base(__k_HcmPositionId) { }

        public override Common makeRecord() { return new HcmPosition(); }

        public override int __tablehandle() { return __k_HcmPositionId; }

        public string PositionId
        {
            get { return (string)this.Field(__k_PositionId_ID); }
            set { this.FieldSet(value, __k_PositionId_ID); }
        }

        public static HcmPosition find(long _recId, bool _forUpdate = false)
        {
            HcmPosition record = new HcmPosition();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPositionId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmPosition findByPosition(string _positionId, bool _forUpdate = false)
        {
            HcmPosition record = new HcmPosition();
            if (!string.IsNullOrEmpty(_positionId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PositionId_ID), new valueNode(_positionId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The status of the position now, from its durations: active when one covers the present,
        // inactive when none has begun yet (or it has none), retired when all have ended.
        public static HcmPositionStatus getPositionStatus(long _position)
        {
            utcdatetime now = DateTimeUtil.utcNow();
            bool ended = false;
            bool future = false;
            HcmPositionDuration duration = new HcmPositionDuration();
            Common.ValidTimeState(new utcdatetime(new System.DateTime(1900, 1, 1)), new utcdatetime(new System.DateTime(2154, 12, 31, 23, 59, 59)), 0);
            duration.Search(duration.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duration, HcmPositionDuration.__k_Position_ID), new valueNode(_position), 18), duration);
            while (duration.NextRec())
            {
                if (duration.ValidFrom <= now && now <= duration.ValidTo)
                {
                    return HcmPositionStatus.Active;
                }
                if (duration.ValidFrom > now)
                {
                    future = true;
                }
                else
                {
                    ended = true;
                }
            }
            return ended && !future ? HcmPositionStatus.Retired : HcmPositionStatus.Inactive;
        }

        // The position this one reports to now (from the position hierarchy), 0 when none.
        public static long getReportsToPosition(long _position)
        {
            Common hierarchy = DbTables.NewBuffer(PredefinedFunctions.Tablename2id("HcmPositionHierarchy"));
            hierarchy.Find(hierarchy.__tablehandle());
            hierarchy.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hierarchy, PredefinedFunctions.Fieldname2id(hierarchy.__tablehandle(), "Position")), new valueNode(_position), 18), hierarchy);
            hierarchy.EndFind();
            return hierarchy.RecId == 0 ? 0 : System.Convert.ToInt64(hierarchy.getFieldValue("ParentPosition") ?? 0L);
        }

        // Opens nothing headless.
        public static void jumpRef(long _position, object _caller)
        {
        }

        // The description of the position now.
        public string description()
        {
            return HcmPositionDetail.findByPosition(this.RecId).Description;
        }

        // The title id of the position now.
        public string title()
        {
            return HcmTitle.find(HcmPositionDetail.findByPosition(this.RecId).Title).TitleId;
        }

        // The name of the worker assigned to the position now.
        public string worker()
        {
            return HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(this.RecId).Worker).name();
        }

        // The id of the position this one reports to now, empty when none.
        public string reportsToPosition()
        {
            return HcmPosition.find(HcmPosition.getReportsToPosition(this.RecId)).PositionId;
        }
    }
}
