// Stand-in for the host platform: the standard table HcmWorkerActionPositionAssignment, the position assignment a personnel action (HcmActionState) proposes for a worker, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerActionPositionAssignment : Common
    {
        public static readonly int __k_HcmWorkerActionPositionAssignmentId = PredefinedFunctions.Tablename2id("HcmWorkerActionPositionAssignment");
        public static readonly int __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionPositionAssignmentId, "ActionState");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionPositionAssignmentId, "Position");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionPositionAssignmentId, "ValidFrom");

        public HcmWorkerActionPositionAssignment() : base(__k_HcmWorkerActionPositionAssignmentId) { }

        public override Common makeRecord() { return new HcmWorkerActionPositionAssignment(); }

        public override int __tablehandle() { return __k_HcmWorkerActionPositionAssignmentId; }

        public long ActionState
        {
            get { return (long)this.Field(__k_ActionState_ID); }
            set { this.FieldSet(value, __k_ActionState_ID); }
        }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        // The position assignment of that action; an empty buffer when it has none.
        public static HcmWorkerActionPositionAssignment findByActionState(long _actionState, bool _forUpdate = false)
        {
            HcmWorkerActionPositionAssignment record = new HcmWorkerActionPositionAssignment();
            if (_actionState != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ActionState_ID), new valueNode(_actionState), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
