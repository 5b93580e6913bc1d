// Stand-in for the host platform: the standard table HcmPositionDefaultDimension, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionDefaultDimension : Common
    {
        public static readonly int __k_HcmPositionDefaultDimensionId = PredefinedFunctions.Tablename2id("HcmPositionDefaultDimension");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDefaultDimensionId, "Position");
        public static readonly int __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDefaultDimensionId, "LegalEntity");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDefaultDimensionId, "DefaultDimension");

        public HcmPositionDefaultDimension() : base(__k_HcmPositionDefaultDimensionId) { }

        public override Common makeRecord() { return new HcmPositionDefaultDimension(); }

        public override int __tablehandle() { return __k_HcmPositionDefaultDimensionId; }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        // The default dimension record of the position in the legal entity.
        public static HcmPositionDefaultDimension findByPositionLegalEntity(long _position, long _legalEntity, bool _forUpdate = false)
        {
            HcmPositionDefaultDimension record = new HcmPositionDefaultDimension();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            binNode samePosition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePosition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LegalEntity_ID), new valueNode(_legalEntity), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
