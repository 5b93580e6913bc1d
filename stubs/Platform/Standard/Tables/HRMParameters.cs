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
        public static readonly int __k_RecentHiresDateRange_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "RecentHiresDateRange");
        public static readonly int __k_LeavingSoonDateRange_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "LeavingSoonDateRange");
        public static readonly int __k_ExitedDateRange_ID = PredefinedFunctions.Fieldname2id(__k_HRMParametersId, "ExitedDateRange");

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

        // Days back a hire counts as recent, days ahead a leaver counts as leaving soon, days back an exit is still shown.
        public int RecentHiresDateRange
        {
            get { return (int)this.Field(__k_RecentHiresDateRange_ID); }
            set { this.FieldSet(value, __k_RecentHiresDateRange_ID); }
        }

        public int LeavingSoonDateRange
        {
            get { return (int)this.Field(__k_LeavingSoonDateRange_ID); }
            set { this.FieldSet(value, __k_LeavingSoonDateRange_ID); }
        }

        public int ExitedDateRange
        {
            get { return (int)this.Field(__k_ExitedDateRange_ID); }
            set { this.FieldSet(value, __k_ExitedDateRange_ID); }
        }

        // The earliest start of a recent hire: now less the recent hires range.
        public static utcdatetime calcRecentHiresDateRange()
        {
            return DateTimeUtil.addDays(DateTimeUtil.utcNow(), -HRMParameters.find().RecentHiresDateRange);
        }

        // The latest end of a leaver leaving soon: now plus the leaving soon range.
        public static utcdatetime calcLeavingSoonDateRange()
        {
            return DateTimeUtil.addDays(DateTimeUtil.utcNow(), HRMParameters.find().LeavingSoonDateRange);
        }

        // The earliest end of an exited worker still shown: now less the exited range.
        public static utcdatetime calcExitedDate()
        {
            return DateTimeUtil.addDays(DateTimeUtil.utcNow(), -HRMParameters.find().ExitedDateRange);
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
