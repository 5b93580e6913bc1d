// Stand-in for the host platform: the standard table HcmIdentificationType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmIdentificationType : Common
    {
        public static readonly int __k_HcmIdentificationTypeId = PredefinedFunctions.Tablename2id("HcmIdentificationType");
        public static readonly int __k_IdentificationTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmIdentificationTypeId, "IdentificationTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmIdentificationTypeId, "Description");

        public HcmIdentificationType() : base(__k_HcmIdentificationTypeId) { }

        public override Common makeRecord() { return new HcmIdentificationType(); }

        public override int __tablehandle() { return __k_HcmIdentificationTypeId; }

        public string IdentificationTypeId
        {
            get { return (string)this.Field(__k_IdentificationTypeId_ID); }
            set { this.FieldSet(value, __k_IdentificationTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmIdentificationType find(long _recId, bool _forUpdate = false)
        {
            HcmIdentificationType record = new HcmIdentificationType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmIdentificationTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmIdentificationType findByIdentificationType(string _identificationTypeId, bool _forUpdate = false)
        {
            HcmIdentificationType record = new HcmIdentificationType();
            if (!string.IsNullOrEmpty(_identificationTypeId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_IdentificationTypeId_ID), new valueNode(_identificationTypeId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
