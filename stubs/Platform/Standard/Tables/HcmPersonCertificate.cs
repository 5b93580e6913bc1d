// Stand-in for the host platform: the standard table HcmPersonCertificate, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonCertificate : Common
    {
        public static readonly int __k_HcmPersonCertificateId = PredefinedFunctions.Tablename2id("HcmPersonCertificate");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "Person");
        public static readonly int __k_CertificateType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "CertificateType");
        public static readonly int __k_IssueDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "IssueDate");
        public static readonly int __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "ExpirationDate");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "Note");

        public HcmPersonCertificate() : base(__k_HcmPersonCertificateId) { }

        public override Common makeRecord() { return new HcmPersonCertificate(); }

        public override int __tablehandle() { return __k_HcmPersonCertificateId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long CertificateType
        {
            get { return (long)this.Field(__k_CertificateType_ID); }
            set { this.FieldSet(value, __k_CertificateType_ID); }
        }

        public Date IssueDate
        {
            get { return (Date)this.Field(__k_IssueDate_ID); }
            set { this.FieldSet(value, __k_IssueDate_ID); }
        }

        public Date ExpirationDate
        {
            get { return (Date)this.Field(__k_ExpirationDate_ID); }
            set { this.FieldSet(value, __k_ExpirationDate_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmPersonCertificate find(long _recId, bool _forUpdate = false)
        {
            HcmPersonCertificate record = new HcmPersonCertificate();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
