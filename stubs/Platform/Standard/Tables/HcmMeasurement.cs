// Stand-in for the host platform: the standard table HcmMeasurement, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmMeasurement : Common
    {
        public static readonly int __k_HcmMeasurementId = PredefinedFunctions.Tablename2id("HcmMeasurement");
        public static readonly int __k_MeasurementId_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementId, "MeasurementId");
        public static readonly int __k_MeasurementType_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementId, "MeasurementType");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementId, "RatingModel");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementId, "CurrencyCode");

        public HcmMeasurement() : base(__k_HcmMeasurementId) { }

        public override Common makeRecord() { return new HcmMeasurement(); }

        public override int __tablehandle() { return __k_HcmMeasurementId; }

        public string MeasurementId
        {
            get { return (string)this.Field(__k_MeasurementId_ID); }
            set { this.FieldSet(value, __k_MeasurementId_ID); }
        }

        public HcmMeasurementType MeasurementType
        {
            get { return (HcmMeasurementType)this.Field(__k_MeasurementType_ID); }
            set { this.FieldSet(value, __k_MeasurementType_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public static HcmMeasurement find(long _recId, bool _forUpdate = false)
        {
            HcmMeasurement record = new HcmMeasurement();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmMeasurementId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
