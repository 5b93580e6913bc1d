// Stand-in for the host platform: the standard table HcmPersonProfessionalExperience, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonProfessionalExperience : Common
    {
        public static readonly int __k_HcmPersonProfessionalExperienceId = PredefinedFunctions.Tablename2id("HcmPersonProfessionalExperience");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "Person");
        public static readonly int __k_EmployerName_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "EmployerName");
        public static readonly int __k_EmployerLocation_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "EmployerLocation");
        public static readonly int __k_EmployerPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "EmployerPosition");
        public static readonly int __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "Phone");
        public static readonly int __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "URL");
        public static readonly int __k_AllowContactEmployer_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "AllowContactEmployer");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "EndDate");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "Note");

        public HcmPersonProfessionalExperience() : base(__k_HcmPersonProfessionalExperienceId) { }

        public override Common makeRecord() { return new HcmPersonProfessionalExperience(); }

        public override int __tablehandle() { return __k_HcmPersonProfessionalExperienceId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string EmployerName
        {
            get { return (string)this.Field(__k_EmployerName_ID); }
            set { this.FieldSet(value, __k_EmployerName_ID); }
        }

        public string EmployerLocation
        {
            get { return (string)this.Field(__k_EmployerLocation_ID); }
            set { this.FieldSet(value, __k_EmployerLocation_ID); }
        }

        public string EmployerPosition
        {
            get { return (string)this.Field(__k_EmployerPosition_ID); }
            set { this.FieldSet(value, __k_EmployerPosition_ID); }
        }

        public string Phone
        {
            get { return (string)this.Field(__k_Phone_ID); }
            set { this.FieldSet(value, __k_Phone_ID); }
        }

        public string URL
        {
            get { return (string)this.Field(__k_URL_ID); }
            set { this.FieldSet(value, __k_URL_ID); }
        }

        public HrmBlankYesNo AllowContactEmployer
        {
            get { return (HrmBlankYesNo)this.Field(__k_AllowContactEmployer_ID); }
            set { this.FieldSet(value, __k_AllowContactEmployer_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmPersonProfessionalExperience find(long _recId, bool _forUpdate = false)
        {
            HcmPersonProfessionalExperience record = new HcmPersonProfessionalExperience();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
