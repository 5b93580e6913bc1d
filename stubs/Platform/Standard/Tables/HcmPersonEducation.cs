// Stand-in for the host platform: the standard table HcmPersonEducation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonEducation : Common
    {
        public static readonly int __k_HcmPersonEducationId = PredefinedFunctions.Tablename2id("HcmPersonEducation");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "Person");
        public static readonly int __k_EducationLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "EducationLevel");
        public static readonly int __k_EducationDiscipline_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "EducationDiscipline");
        public static readonly int __k_EducationInstitution_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "EducationInstitution");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "Description");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "EndDate");
        public static readonly int __k_Duration_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "Duration");
        public static readonly int __k_DurationUnit_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "DurationUnit");
        public static readonly int __k_CreditBasis_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "CreditBasis");
        public static readonly int __k_CreditsCompleted_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "CreditsCompleted");
        public static readonly int __k_CreditsEarned_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "CreditsEarned");
        public static readonly int __k_CreditsNeeded_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "CreditsNeeded");
        public static readonly int __k_GradePointAverage_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "GradePointAverage");
        public static readonly int __k_GradeScale_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "GradeScale");
        public static readonly int __k_SecondaryEmphasis_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "SecondaryEmphasis");
        public static readonly int __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "Notes");

        public HcmPersonEducation() : base(__k_HcmPersonEducationId) { }

        public override Common makeRecord() { return new HcmPersonEducation(); }

        public override int __tablehandle() { return __k_HcmPersonEducationId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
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

        public static HcmPersonEducation find(long _recId, bool _forUpdate = false)
        {
            HcmPersonEducation record = new HcmPersonEducation();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
