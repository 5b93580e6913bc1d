// Stand-in for the host platform: the standard view HcmWorkerPrimaryPositionAssignmentView (primary position assignments), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerPrimaryPositionAssignmentView : Common
    {
        public static readonly int __k_HcmWorkerPrimaryPositionAssignmentViewId = PredefinedFunctions.Tablename2id("HcmWorkerPrimaryPositionAssignmentView");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "Worker");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "Position");
        public static readonly int __k_PositionWorkerAssignment_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "PositionWorkerAssignment");
        public static readonly int __k_IsPrimaryPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "IsPrimaryPosition");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "ValidTo");

        public HcmWorkerPrimaryPositionAssignmentView() : base(__k_HcmWorkerPrimaryPositionAssignmentViewId) { }

        public override Common makeRecord() { return new HcmWorkerPrimaryPositionAssignmentView(); }

        public override int __tablehandle() { return __k_HcmWorkerPrimaryPositionAssignmentViewId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long PositionWorkerAssignment
        {
            get { return (long)this.Field(__k_PositionWorkerAssignment_ID); }
            set { this.FieldSet(value, __k_PositionWorkerAssignment_ID); }
        }

        public NoYes IsPrimaryPosition
        {
            get { return (NoYes)this.Field(__k_IsPrimaryPosition_ID); }
            set { this.FieldSet(value, __k_IsPrimaryPosition_ID); }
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
    }
}
