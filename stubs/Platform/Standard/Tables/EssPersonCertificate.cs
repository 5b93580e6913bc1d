// Stand-in for the host platform: the standard self-service table EssPersonCertificate (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonCertificate : Common
    {
        public static readonly int __k_EssPersonCertificateId = PredefinedFunctions.Tablename2id("EssPersonCertificate");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "Person");
        public static readonly int __k_PersonCertificateRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "PersonCertificateRecId");
        public static readonly int __k_PersonCertificateRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "PersonCertificateRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "ApprovalStatus");
        public static readonly int __k_CertificateType_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "CertificateType");
        public static readonly int __k_IssueDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "IssueDate");
        public static readonly int __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "ExpirationDate");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "Note");

        public EssPersonCertificate() : base(__k_EssPersonCertificateId) { }

        public override Common makeRecord() { return new EssPersonCertificate(); }

        public override int __tablehandle() { return __k_EssPersonCertificateId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonCertificateRecId
        {
            get { return (long)this.Field(__k_PersonCertificateRecId_ID); }
            set { this.FieldSet(value, __k_PersonCertificateRecId_ID); }
        }

        public int PersonCertificateRecVersion
        {
            get { return (int)this.Field(__k_PersonCertificateRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonCertificateRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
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

        public static EssPersonCertificate find(long _recId, bool _forUpdate = false)
        {
            EssPersonCertificate record = new EssPersonCertificate();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonCertificateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
