// Stand-in for the host platform: the standard self-service table EssPersonProfessionalExperience (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonProfessionalExperience : Common
    {
        public static readonly int __k_EssPersonProfessionalExperienceId = PredefinedFunctions.Tablename2id("EssPersonProfessionalExperience");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "Person");
        public static readonly int __k_PersonProfessionalExperienceRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "PersonProfessionalExperienceRecId");
        public static readonly int __k_PersonProfessionalExperienceRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "PersonProfessionalExperienceRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "ApprovalStatus");
        public static readonly int __k_EmployerName_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "EmployerName");
        public static readonly int __k_EmployerLocation_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "EmployerLocation");
        public static readonly int __k_EmployerPosition_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "EmployerPosition");
        public static readonly int __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "Phone");
        public static readonly int __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "URL");
        public static readonly int __k_AllowContactEmployer_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "AllowContactEmployer");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "EndDate");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "Note");

        public EssPersonProfessionalExperience() : base(__k_EssPersonProfessionalExperienceId) { }

        public override Common makeRecord() { return new EssPersonProfessionalExperience(); }

        public override int __tablehandle() { return __k_EssPersonProfessionalExperienceId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonProfessionalExperienceRecId
        {
            get { return (long)this.Field(__k_PersonProfessionalExperienceRecId_ID); }
            set { this.FieldSet(value, __k_PersonProfessionalExperienceRecId_ID); }
        }

        public int PersonProfessionalExperienceRecVersion
        {
            get { return (int)this.Field(__k_PersonProfessionalExperienceRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonProfessionalExperienceRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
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

        public static EssPersonProfessionalExperience find(long _recId, bool _forUpdate = false)
        {
            EssPersonProfessionalExperience record = new EssPersonProfessionalExperience();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonProfessionalExperienceId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
