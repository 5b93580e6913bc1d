// Stand-in for the host platform: the standard table HcmReasonCode, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmReasonCode : Common
    {
        public static readonly int __k_HcmReasonCodeId = PredefinedFunctions.Tablename2id("HcmReasonCode");
        public static readonly int __k_ReasonCodeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "ReasonCodeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "Description");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "Type");

        public HcmReasonCode() : base(__k_HcmReasonCodeId) { }

        public override Common makeRecord() { return new HcmReasonCode(); }

        public override int __tablehandle() { return __k_HcmReasonCodeId; }

        public string ReasonCodeId
        {
            get { return (string)this.Field(__k_ReasonCodeId_ID); }
            set { this.FieldSet(value, __k_ReasonCodeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public HrmReasonCodeType Type
        {
            get { return (HrmReasonCodeType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public static HcmReasonCode find(long _recId, bool _forUpdate = false)
        {
            HcmReasonCode record = new HcmReasonCode();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmReasonCode findByReasonCode(string _reasonCodeId, bool _forUpdate = false)
        {
            HcmReasonCode record = new HcmReasonCode();
            if (!string.IsNullOrEmpty(_reasonCodeId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ReasonCodeId_ID), new valueNode(_reasonCodeId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
