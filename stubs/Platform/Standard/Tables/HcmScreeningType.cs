// Stand-in for the host platform: the standard table HcmScreeningType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmScreeningType : Common
    {
        public static readonly int __k_HcmScreeningTypeId = PredefinedFunctions.Tablename2id("HcmScreeningType");
        public static readonly int __k_ScreeningTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "ScreeningTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "Description");
        public static readonly int __k_ScreeningInterval_ID = PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "ScreeningInterval");
        public static readonly int __k_FrequencyUnit_ID = PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "FrequencyUnit");
        public static readonly int __k_GenerateFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "GenerateFrom");

        public HcmScreeningType() : base(__k_HcmScreeningTypeId) { }

        public override Common makeRecord() { return new HcmScreeningType(); }

        public override int __tablehandle() { return __k_HcmScreeningTypeId; }

        public string ScreeningTypeId
        {
            get { return (string)this.Field(__k_ScreeningTypeId_ID); }
            set { this.FieldSet(value, __k_ScreeningTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public int ScreeningInterval
        {
            get { return (int)this.Field(__k_ScreeningInterval_ID); }
            set { this.FieldSet(value, __k_ScreeningInterval_ID); }
        }

        public HcmFrequencyUnit FrequencyUnit
        {
            get { return (HcmFrequencyUnit)this.Field(__k_FrequencyUnit_ID); }
            set { this.FieldSet(value, __k_FrequencyUnit_ID); }
        }

        public HcmFrequencyGenerateFrom GenerateFrom
        {
            get { return (HcmFrequencyGenerateFrom)this.Field(__k_GenerateFrom_ID); }
            set { this.FieldSet(value, __k_GenerateFrom_ID); }
        }
        public static HcmScreeningType find(long _recId, bool _forUpdate = false)
        {
            HcmScreeningType record = new HcmScreeningType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmScreeningTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmScreeningType findByScreeningType(string _screeningTypeId, bool _forUpdate = false)
        {
            HcmScreeningType record = new HcmScreeningType();
            if (!string.IsNullOrEmpty(_screeningTypeId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ScreeningTypeId_ID), new valueNode(_screeningTypeId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
