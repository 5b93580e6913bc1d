// Stand-in for the host platform: the standard table HcmMeasurementDetail, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmMeasurementDetail : Common
    {
        public static readonly int __k_HcmMeasurementDetailId = PredefinedFunctions.Tablename2id("HcmMeasurementDetail");
        public static readonly int __k_Measurement_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "Measurement");
        public static readonly int __k_IsStretchGoal_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "IsStretchGoal");
        public static readonly int __k_TargetAmount_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "TargetAmount");
        public static readonly int __k_TargetDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "TargetDate");
        public static readonly int __k_TargetPercent_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "TargetPercent");
        public static readonly int __k_TargetRatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "TargetRatingLevel");
        public static readonly int __k_TargetValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "TargetValue");
        public static readonly int __k_ActualAmount_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "ActualAmount");
        public static readonly int __k_ActualDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "ActualDate");
        public static readonly int __k_ActualPercent_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "ActualPercent");
        public static readonly int __k_ActualRatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "ActualRatingLevel");
        public static readonly int __k_ActualValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "ActualValue");

        public HcmMeasurementDetail() : base(__k_HcmMeasurementDetailId) { }

        public override Common makeRecord() { return new HcmMeasurementDetail(); }

        public override int __tablehandle() { return __k_HcmMeasurementDetailId; }

        public long Measurement
        {
            get { return (long)this.Field(__k_Measurement_ID); }
            set { this.FieldSet(value, __k_Measurement_ID); }
        }

        public NoYes IsStretchGoal
        {
            get { return (NoYes)this.Field(__k_IsStretchGoal_ID); }
            set { this.FieldSet(value, __k_IsStretchGoal_ID); }
        }

        public decimal TargetAmount
        {
            get { return (decimal)this.Field(__k_TargetAmount_ID); }
            set { this.FieldSet(value, __k_TargetAmount_ID); }
        }

        public Date TargetDate
        {
            get { return (Date)this.Field(__k_TargetDate_ID); }
            set { this.FieldSet(value, __k_TargetDate_ID); }
        }

        public decimal TargetPercent
        {
            get { return (decimal)this.Field(__k_TargetPercent_ID); }
            set { this.FieldSet(value, __k_TargetPercent_ID); }
        }

        public long TargetRatingLevel
        {
            get { return (long)this.Field(__k_TargetRatingLevel_ID); }
            set { this.FieldSet(value, __k_TargetRatingLevel_ID); }
        }

        public int TargetValue
        {
            get { return (int)this.Field(__k_TargetValue_ID); }
            set { this.FieldSet(value, __k_TargetValue_ID); }
        }

        public decimal ActualAmount
        {
            get { return (decimal)this.Field(__k_ActualAmount_ID); }
            set { this.FieldSet(value, __k_ActualAmount_ID); }
        }

        public Date ActualDate
        {
            get { return (Date)this.Field(__k_ActualDate_ID); }
            set { this.FieldSet(value, __k_ActualDate_ID); }
        }

        public decimal ActualPercent
        {
            get { return (decimal)this.Field(__k_ActualPercent_ID); }
            set { this.FieldSet(value, __k_ActualPercent_ID); }
        }

        public long ActualRatingLevel
        {
            get { return (long)this.Field(__k_ActualRatingLevel_ID); }
            set { this.FieldSet(value, __k_ActualRatingLevel_ID); }
        }

        public int ActualValue
        {
            get { return (int)this.Field(__k_ActualValue_ID); }
            set { this.FieldSet(value, __k_ActualValue_ID); }
        }

        public static HcmMeasurementDetail find(long _recId, bool _forUpdate = false)
        {
            HcmMeasurementDetail record = new HcmMeasurementDetail();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmMeasurementDetailId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
