// Stand-in for the host platform: the standard table HcmWorkerPrimaryPosition, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerPrimaryPosition : Common
    {
        public static readonly int __k_HcmWorkerPrimaryPositionId = PredefinedFunctions.Tablename2id("HcmWorkerPrimaryPosition");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionId, "Worker");
        public static readonly int __k_PositionAssignment_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionId, "PositionAssignment");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionId, "ValidTo");

        public HcmWorkerPrimaryPosition() : base(__k_HcmWorkerPrimaryPositionId) { }

        public override Common makeRecord() { return new HcmWorkerPrimaryPosition(); }

        public override int __tablehandle() { return __k_HcmWorkerPrimaryPositionId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long PositionAssignment
        {
            get { return (long)this.Field(__k_PositionAssignment_ID); }
            set { this.FieldSet(value, __k_PositionAssignment_ID); }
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
