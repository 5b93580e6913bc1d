// Stand-in for the host platform: the standard table HRMParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMParameters : Common
    {
        public static readonly int __k_HRMParametersId = PredefinedFunctions.Tablename2id("HRMParameters");
        public static readonly int __k_unsolictedRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "unsolictedRecruitingId");
        public static readonly int __k_RecruitmentEmail_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "RecruitmentEmail");
        public static readonly int __k_ElectronicDisbursementValidationDisabled_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "ElectronicDisbursementValidationDisabled");
        public static readonly int __k_ViewExpiredRecordsRange_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "ViewExpiredRecordsRange");
        public static readonly int __k_ViewExpiringRecordsRange_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "ViewExpiringRecordsRange");

        public HRMParameters() : base(__k_HRMParametersId) { }

        public override Common makeRecord() { return new HRMParameters(); }

        public override int __tablehandle() { return __k_HRMParametersId; }

        public string unsolictedRecruitingId
        {
            get { return (string)this.Field(__k_unsolictedRecruitingId_ID); }
            set { this.FieldSet(value, __k_unsolictedRecruitingId_ID); }
        }

        public string RecruitmentEmail
        {
            get { return (string)this.Field(__k_RecruitmentEmail_ID); }
            set { this.FieldSet(value, __k_RecruitmentEmail_ID); }
        }

        public NoYes ElectronicDisbursementValidationDisabled
        {
            get { return (NoYes)this.Field(__k_ElectronicDisbursementValidationDisabled_ID); }
            set { this.FieldSet(value, __k_ElectronicDisbursementValidationDisabled_ID); }
        }

        public int ViewExpiredRecordsRange
        {
            get { return (int)this.Field(__k_ViewExpiredRecordsRange_ID); }
            set { this.FieldSet(value, __k_ViewExpiredRecordsRange_ID); }
        }

        public int ViewExpiringRecordsRange
        {
            get { return (int)this.Field(__k_ViewExpiringRecordsRange_ID); }
            set { this.FieldSet(value, __k_ViewExpiringRecordsRange_ID); }
        }

        // The parameter row of the company, created when there is none.
        public static HRMParameters find(bool _forUpdate = false)
        {
            HRMParameters record = new HRMParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            if (record.RecId == 0)
            {
                record = new HRMParameters();
                record.insert();
            }
            return record;
        }

        // The number sequence reference of the applicant id (the standard data type HRMApplicantId).
        public static NumberSequenceReference numRefApplicantId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HRMApplicantId"));
        }

        // The number sequence reference of the application id (the standard data type HRMApplicationId).
        public static NumberSequenceReference numRefApplicationId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HRMApplicationId"));
        }
    }
}
