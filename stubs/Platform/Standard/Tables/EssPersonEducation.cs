// Stand-in for the host platform: the standard self-service table EssPersonEducation (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonEducation : Common
    {
        public static readonly int __k_EssPersonEducationId = PredefinedFunctions.Tablename2id("EssPersonEducation");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "Person");
        public static readonly int __k_PersonEducationRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "PersonEducationRefRecId");
        public static readonly int __k_PersonEducationRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "PersonEducationRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "ApprovalStatus");
        public static readonly int __k_EducationLevel_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "EducationLevel");
        public static readonly int __k_EducationDiscipline_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "EducationDiscipline");
        public static readonly int __k_EducationInstitution_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "EducationInstitution");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "Description");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "EndDate");
        public static readonly int __k_Duration_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "Duration");
        public static readonly int __k_DurationUnit_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "DurationUnit");
        public static readonly int __k_CreditBasis_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "CreditBasis");
        public static readonly int __k_CreditsCompleted_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "CreditsCompleted");
        public static readonly int __k_CreditsEarned_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "CreditsEarned");
        public static readonly int __k_CreditsNeeded_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "CreditsNeeded");
        public static readonly int __k_GradePointAverage_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "GradePointAverage");
        public static readonly int __k_GradeScale_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "GradeScale");
        public static readonly int __k_SecondaryEmphasis_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "SecondaryEmphasis");
        public static readonly int __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "Notes");

        public EssPersonEducation() : base(__k_EssPersonEducationId) { }

        public override Common makeRecord() { return new EssPersonEducation(); }

        public override int __tablehandle() { return __k_EssPersonEducationId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonEducationRefRecId
        {
            get { return (long)this.Field(__k_PersonEducationRefRecId_ID); }
            set { this.FieldSet(value, __k_PersonEducationRefRecId_ID); }
        }

        public int PersonEducationRecVersion
        {
            get { return (int)this.Field(__k_PersonEducationRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonEducationRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }

        public long EducationLevel
        {
            get { return (long)this.Field(__k_EducationLevel_ID); }
            set { this.FieldSet(value, __k_EducationLevel_ID); }
        }

        public long EducationDiscipline
        {
            get { return (long)this.Field(__k_EducationDiscipline_ID); }
            set { this.FieldSet(value, __k_EducationDiscipline_ID); }
        }

        public long EducationInstitution
        {
            get { return (long)this.Field(__k_EducationInstitution_ID); }
            set { this.FieldSet(value, __k_EducationInstitution_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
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

        public decimal Duration
        {
            get { return (decimal)this.Field(__k_Duration_ID); }
            set { this.FieldSet(value, __k_Duration_ID); }
        }

        public PeriodUnit DurationUnit
        {
            get { return (PeriodUnit)this.Field(__k_DurationUnit_ID); }
            set { this.FieldSet(value, __k_DurationUnit_ID); }
        }

        public HcmEducationCreditBasis CreditBasis
        {
            get { return (HcmEducationCreditBasis)this.Field(__k_CreditBasis_ID); }
            set { this.FieldSet(value, __k_CreditBasis_ID); }
        }

        public decimal CreditsCompleted
        {
            get { return (decimal)this.Field(__k_CreditsCompleted_ID); }
            set { this.FieldSet(value, __k_CreditsCompleted_ID); }
        }

        public decimal CreditsEarned
        {
            get { return (decimal)this.Field(__k_CreditsEarned_ID); }
            set { this.FieldSet(value, __k_CreditsEarned_ID); }
        }

        public decimal CreditsNeeded
        {
            get { return (decimal)this.Field(__k_CreditsNeeded_ID); }
            set { this.FieldSet(value, __k_CreditsNeeded_ID); }
        }

        public decimal GradePointAverage
        {
            get { return (decimal)this.Field(__k_GradePointAverage_ID); }
            set { this.FieldSet(value, __k_GradePointAverage_ID); }
        }

        public string GradeScale
        {
            get { return (string)this.Field(__k_GradeScale_ID); }
            set { this.FieldSet(value, __k_GradeScale_ID); }
        }

        public string SecondaryEmphasis
        {
            get { return (string)this.Field(__k_SecondaryEmphasis_ID); }
            set { this.FieldSet(value, __k_SecondaryEmphasis_ID); }
        }

        public string Notes
        {
            get { return (string)this.Field(__k_Notes_ID); }
            set { this.FieldSet(value, __k_Notes_ID); }
        }

        public static EssPersonEducation find(long _recId, bool _forUpdate = false)
        {
            EssPersonEducation record = new EssPersonEducation();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonEducationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
