// Stand-in for the host platform: the standard table HcmCertificateType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCertificateType : Common
    {
        public static readonly int __k_HcmCertificateTypeId = PredefinedFunctions.Tablename2id("HcmCertificateType");
        public static readonly int __k_CertificateTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCertificateTypeId, "CertificateTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCertificateTypeId, "Description");

        public HcmCertificateType() : base(__k_HcmCertificateTypeId) { }

        public override Common makeRecord() { return new HcmCertificateType(); }

        public override int __tablehandle() { return __k_HcmCertificateTypeId; }

        public string CertificateTypeId
        {
            get { return (string)this.Field(__k_CertificateTypeId_ID); }
            set { this.FieldSet(value, __k_CertificateTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmCertificateType find(long _recId, bool _forUpdate = false)
        {
            HcmCertificateType record = new HcmCertificateType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmCertificateTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmCertificateType findByCertificateType(string _id, bool _forUpdate = false)
        {
            HcmCertificateType record = new HcmCertificateType();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CertificateTypeId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
