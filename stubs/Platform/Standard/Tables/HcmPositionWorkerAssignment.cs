// Stand-in for the host platform: the standard table HcmPositionWorkerAssignment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionWorkerAssignment : Common
    {
        public static readonly int __k_HcmPositionWorkerAssignmentId = PredefinedFunctions.Tablename2id("HcmPositionWorkerAssignment");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "Position");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "Worker");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "ValidTo");

        public HcmPositionWorkerAssignment() : base(__k_HcmPositionWorkerAssignmentId) { }

        public override Common makeRecord() { return new HcmPositionWorkerAssignment(); }

        public override int __tablehandle() { return __k_HcmPositionWorkerAssignmentId; }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // The description of the assigned position now.
        public string description()
        {
            return HcmPositionDetail.findByPosition(this.Position).Description;
        }

        // Whole months the worker has held the position: from the start of the assignment to its end, or to today
        // while it is still open.
        public int monthsInPosition()
        {
            System.DateTime from = DateTimeUtil.date(this.ValidFrom);
            System.DateTime to = DateTimeUtil.date(DateTimeUtil.getSystemDateTime());
            System.DateTime end = DateTimeUtil.date(this.ValidTo);
            if (this.RecId == 0)
            {
                return 0;
            }
            if (end < to)
            {
                to = end;
            }
            int months = (to.Year - from.Year) * 12 + to.Month - from.Month;
            if (to.Day < from.Day)
            {
                months--;
            }
            return months < 0 ? 0 : months;
        }

        public static HcmPositionWorkerAssignment find(long _recId, bool _forUpdate = false)
        {
            HcmPositionWorkerAssignment record = new HcmPositionWorkerAssignment();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The assignment of the position valid now.
        public static HcmPositionWorkerAssignment findByPosition(long _position, bool _forUpdate = false)
        {
            HcmPositionWorkerAssignment record = new HcmPositionWorkerAssignment();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18), record);
            record.EndFind();
            return record;
        }

        // The position's assignment valid at some time between the two moments.
        public static HcmPositionWorkerAssignment findByPosition(long _position, utcdatetime _validFrom, utcdatetime _validTo)
        {
            foreach (HcmPositionWorkerAssignment assignment in HcmPositionWorkerAssignment.assignmentsOf(__k_Position_ID, _position, _validFrom))
            {
                if (assignment.ValidFrom.ValueUtc <= _validTo.ValueUtc && assignment.ValidTo.ValueUtc >= _validFrom.ValueUtc)
                {
                    return assignment;
                }
            }
            return new HcmPositionWorkerAssignment();
        }

        // The worker's position assignment valid now.
        public static HcmPositionWorkerAssignment getActivePositionWorkerAssignment(long _worker, bool _forUpdate = false)
        {
            HcmPositionWorkerAssignment record = new HcmPositionWorkerAssignment();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), record);
            record.EndFind();
            return record;
        }

        // The worker's position assignment valid at the given moment.
        public static HcmPositionWorkerAssignment getActivePositionWorkerAssignment(long _worker, utcdatetime _asOfDateTime)
        {
            foreach (HcmPositionWorkerAssignment assignment in HcmPositionWorkerAssignment.assignmentsOf(__k_Worker_ID, _worker, _asOfDateTime))
            {
                if (assignment.ValidFrom.ValueUtc <= _asOfDateTime.ValueUtc && assignment.ValidTo.ValueUtc >= _asOfDateTime.ValueUtc)
                {
                    return assignment;
                }
            }
            return new HcmPositionWorkerAssignment();
        }

        // The worker's first assignment that starts after the given moment.
        public static HcmPositionWorkerAssignment getNearestFutureDatedPositionAssignment(long _worker, utcdatetime _fromDateTime)
        {
            HcmPositionWorkerAssignment nearest = new HcmPositionWorkerAssignment();
            foreach (HcmPositionWorkerAssignment assignment in HcmPositionWorkerAssignment.assignmentsOf(__k_Worker_ID, _worker, _fromDateTime))
            {
                if (assignment.ValidFrom.ValueUtc > _fromDateTime.ValueUtc && (nearest.RecId == 0 || assignment.ValidFrom.ValueUtc < nearest.ValidFrom.ValueUtc))
                {
                    nearest = assignment;
                }
            }
            return nearest;
        }

        // How many assignments the worker has valid now.
        public static int countActivePositionWorkerAssignment(long _worker)
        {
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            int count = 0;
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_Worker_ID), new valueNode(_worker), 18), assignment);
            while (assignment.NextRec())
            {
                count++;
            }
            return count;
        }

        // How many assignments of the position start in the future.
        public static int countFuturePositionWorkerAssignment(long _position)
        {
            int count = 0;
            utcdatetime now = DateTimeUtil.utcNow();
            foreach (HcmPositionWorkerAssignment assignment in HcmPositionWorkerAssignment.assignmentsOf(__k_Position_ID, _position, now))
            {
                if (assignment.ValidFrom.ValueUtc > now.ValueUtc)
                {
                    count++;
                }
            }
            return count;
        }

        // The assignments with the field value valid at any time from the moment on.
        private static System.Collections.Generic.List<HcmPositionWorkerAssignment> assignmentsOf(int _fieldId, long _value, utcdatetime _from)
        {
            System.Collections.Generic.List<HcmPositionWorkerAssignment> list = new System.Collections.Generic.List<HcmPositionWorkerAssignment>();
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            Common.ValidTimeState(_from, new utcdatetime(new System.DateTime(2154, 12, 31, 23, 59, 59)), 0);
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, _fieldId), new valueNode(_value), 18), assignment);
            while (assignment.NextRec())
            {
                HcmPositionWorkerAssignment copy = new HcmPositionWorkerAssignment();
                copy.data(assignment);
                list.Add(copy);
            }
            return list;
        }
    }
}
