// Stand-in for the host platform: the standard table HcmPositionDuration, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionDuration : Common
    {
        public static readonly int __k_HcmPositionDurationId = PredefinedFunctions.Tablename2id("HcmPositionDuration");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDurationId, "Position");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDurationId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDurationId, "ValidTo");

        public HcmPositionDuration() : base(__k_HcmPositionDurationId) { }

        public override Common makeRecord() { return new HcmPositionDuration(); }

        public override int __tablehandle() { return __k_HcmPositionDurationId; }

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

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public static HcmPositionDuration findByPosition(long _position, bool _forUpdate = false)
        {
            HcmPositionDuration record = new HcmPositionDuration();
            if (_position != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
