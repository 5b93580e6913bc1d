// Stand-in for the host platform: the standard table HcmApplicantReference, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmApplicantReference : Common
    {
        public static readonly int __k_HcmApplicantReferenceId = PredefinedFunctions.Tablename2id("HcmApplicantReference");
        public static readonly int __k_Applicant_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "Applicant");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "Name");
        public static readonly int __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "Company");
        public static readonly int __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "Phone");
        public static readonly int __k_email_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "email");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "Note");

        public HcmApplicantReference() : base(__k_HcmApplicantReferenceId) { }

        public override Common makeRecord() { return new HcmApplicantReference(); }

        public override int __tablehandle() { return __k_HcmApplicantReferenceId; }

        public long Applicant
        {
            get { return (long)this.Field(__k_Applicant_ID); }
            set { this.FieldSet(value, __k_Applicant_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Company
        {
            get { return (string)this.Field(__k_Company_ID); }
            set { this.FieldSet(value, __k_Company_ID); }
        }

        public string Phone
        {
            get { return (string)this.Field(__k_Phone_ID); }
            set { this.FieldSet(value, __k_Phone_ID); }
        }

        public string email
        {
            get { return (string)this.Field(__k_email_ID); }
            set { this.FieldSet(value, __k_email_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmApplicantReference find(long _recId, bool _forUpdate = false)
        {
            HcmApplicantReference record = new HcmApplicantReference();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmApplicantReferenceId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
