/*
 * Wraps one table buffer in typed properties so callers can read and write its assessment fields
 * without handling numeric ids. The static constructor resolves the table id and every field id by
 * name once, before any instance exists. The parameterless constructor and `__tablehandle` depend
 * on those resolved values. Each property passes its stored field id to the base buffer's `Field`
 * or `FieldSet` and casts the boxed result. `orig` and `data` route the base result through
 * `FromCommon`, so callers always get this type back.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Temporary table holding interview assessment results per applicant.
    /// </summary>
    [Serializable]
    public class MPInterviewAssessmentTmp : Common
    {
        /// <summary>
        /// Table id resolved by name in the static constructor; the parameterless constructor and
        /// `__tablehandle` both use it.
        /// </summary>
        private static readonly int TableId;
        /// <summary>
        /// Field ids like this one are looked up by name under `TableId`, and the matching property
        /// uses it to index the base buffer.
        /// </summary>
        private static readonly int HrmRecruitingIdFieldId;
        private static readonly int HiringManagerFieldId;
        private static readonly int DepartmentFieldId;
        private static readonly int RecruiterFieldId;
        private static readonly int ApplicationFieldId;
        private static readonly int ApplicantFieldId;
        private static readonly int ApplicantNameFieldId;
        private static readonly int HrmApplicationIdFieldId;
        private static readonly int StatusFieldId;
        private static readonly int DescriptionFieldId;
        private static readonly int RequesterFieldId;
        private static readonly int JobFieldId;
        private static readonly int PositionFieldId;
        private static readonly int PositionTitleFieldId;
        private static readonly int RankFieldId;
        private static readonly int FinalScoreFieldId;
        private static readonly int InterimScoreFieldId;
        private static readonly int PendingAssessmentFieldId;
        private static readonly int TotalAssessmentFieldId;

        /// <summary>
        /// Runs once, before the first instance or static use. If it throws, the language wraps the
        /// error in a TypeInitializationException and every later use of the type fails the same
        /// way.
        /// </summary>
        static MPInterviewAssessmentTmp()
        {
            try
            {
                // Must come first, because every `Fieldname2id` call below takes the resolved
                // `TableId`.
                TableId = PredefinedFunctions.Tablename2id("MPInterviewAssessmentTmp");
                ReflectionCallHelper.InitializeXppType("MPInterviewAssessmentTmp");
                HrmRecruitingIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "hrmRecruitingId");
                HiringManagerFieldId = PredefinedFunctions.Fieldname2id(TableId, "HiringManager");
                DepartmentFieldId = PredefinedFunctions.Fieldname2id(TableId, "Department");
                RecruiterFieldId = PredefinedFunctions.Fieldname2id(TableId, "Recruiter");
                ApplicationFieldId = PredefinedFunctions.Fieldname2id(TableId, "Application");
                ApplicantFieldId = PredefinedFunctions.Fieldname2id(TableId, "Applicant");
                ApplicantNameFieldId = PredefinedFunctions.Fieldname2id(TableId, "ApplicantName");
                HrmApplicationIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "hrmApplicationId");
                StatusFieldId = PredefinedFunctions.Fieldname2id(TableId, "Status");
                DescriptionFieldId = PredefinedFunctions.Fieldname2id(TableId, "Description");
                RequesterFieldId = PredefinedFunctions.Fieldname2id(TableId, "Requester");
                JobFieldId = PredefinedFunctions.Fieldname2id(TableId, "Job");
                PositionFieldId = PredefinedFunctions.Fieldname2id(TableId, "Position");
                PositionTitleFieldId = PredefinedFunctions.Fieldname2id(TableId, "PositionTitle");
                RankFieldId = PredefinedFunctions.Fieldname2id(TableId, "Rank");
                FinalScoreFieldId = PredefinedFunctions.Fieldname2id(TableId, "FinalScore");
                InterimScoreFieldId = PredefinedFunctions.Fieldname2id(TableId, "InterimScore");
                PendingAssessmentFieldId = PredefinedFunctions.Fieldname2id(TableId, "PendingAssessment");
                TotalAssessmentFieldId = PredefinedFunctions.Fieldname2id(TableId, "TotalAssessment");
            }
            catch (Exception exception)
            {
                // Any failed lookup is rethrown as a single ApplicationException, with the
                // runtime's error kept as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the new buffer to the table id resolved by name in the static constructor.
        /// </summary>
        public MPInterviewAssessmentTmp() : base(TableId)
        {
        }

        /// <summary>
        /// Passes the given id straight to the base without checking that it matches `TableId`.
        /// </summary>
        public MPInterviewAssessmentTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over an existing kernel cursor supplied by the caller.
        /// </summary>
        public MPInterviewAssessmentTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Always returns a fresh buffer bound to `TableId`, whichever constructor built this
        /// instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPInterviewAssessmentTmp();
        }

        /// <summary>
        /// Reports the static `TableId` even for an instance built with a different id through the
        /// `int` constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return TableId;
        }

        public string hrmRecruitingId
        {
            // A null field value passes through as a null string, but a boxed non-string value
            // makes the cast throw InvalidCastException.
            get { return (string)base.Field(HrmRecruitingIdFieldId); }
            set { base.FieldSet(value, HrmRecruitingIdFieldId); }
        }

        public string HiringManager
        {
            get { return (string)base.Field(HiringManagerFieldId); }
            set { base.FieldSet(value, HiringManagerFieldId); }
        }

        public string Department
        {
            get { return (string)base.Field(DepartmentFieldId); }
            set { base.FieldSet(value, DepartmentFieldId); }
        }

        public string Recruiter
        {
            get { return (string)base.Field(RecruiterFieldId); }
            set { base.FieldSet(value, RecruiterFieldId); }
        }

        public string Application
        {
            get { return (string)base.Field(ApplicationFieldId); }
            set { base.FieldSet(value, ApplicationFieldId); }
        }

        public string Applicant
        {
            get { return (string)base.Field(ApplicantFieldId); }
            set { base.FieldSet(value, ApplicantFieldId); }
        }

        public string ApplicantName
        {
            get { return (string)base.Field(ApplicantNameFieldId); }
            set { base.FieldSet(value, ApplicantNameFieldId); }
        }

        public string hrmApplicationId
        {
            get { return (string)base.Field(HrmApplicationIdFieldId); }
            set { base.FieldSet(value, HrmApplicationIdFieldId); }
        }

        public string Status
        {
            get { return (string)base.Field(StatusFieldId); }
            set { base.FieldSet(value, StatusFieldId); }
        }

        public string Description
        {
            get { return (string)base.Field(DescriptionFieldId); }
            set { base.FieldSet(value, DescriptionFieldId); }
        }

        public string Requester
        {
            get { return (string)base.Field(RequesterFieldId); }
            set { base.FieldSet(value, RequesterFieldId); }
        }

        public string Job
        {
            get { return (string)base.Field(JobFieldId); }
            set { base.FieldSet(value, JobFieldId); }
        }

        public string Position
        {
            get { return (string)base.Field(PositionFieldId); }
            set { base.FieldSet(value, PositionFieldId); }
        }

        public string PositionTitle
        {
            get { return (string)base.Field(PositionTitleFieldId); }
            set { base.FieldSet(value, PositionTitleFieldId); }
        }

        public int Rank
        {
            // This is an unboxing cast, so a null field value throws NullReferenceException. A
            // boxed value of any type other than `int` throws InvalidCastException.
            get { return (int)base.Field(RankFieldId); }
            set { base.FieldSet(value, RankFieldId); }
        }

        public decimal FinalScore
        {
            // Unboxing needs an exact boxed `decimal`; a boxed double or int here throws
            // InvalidCastException rather than converting.
            get { return (decimal)base.Field(FinalScoreFieldId); }
            set { base.FieldSet(value, FinalScoreFieldId); }
        }

        public decimal InterimScore
        {
            get { return (decimal)base.Field(InterimScoreFieldId); }
            set { base.FieldSet(value, InterimScoreFieldId); }
        }

        public int PendingAssessment
        {
            // Same unboxing rule as `Rank`: the stored value must be a boxed `int`.
            get { return (int)base.Field(PendingAssessmentFieldId); }
            set { base.FieldSet(value, PendingAssessmentFieldId); }
        }

        public int TotalAssessment
        {
            get { return (int)base.Field(TotalAssessmentFieldId); }
            set { base.FieldSet(value, TotalAssessmentFieldId); }
        }

        /// <summary>
        /// Hides the base `orig` so the result is typed, with the conversion done in `FromCommon`.
        /// </summary>
        public new MPInterviewAssessmentTmp orig()
        {
            return FromCommon(base.orig());
        }

        public new MPInterviewAssessmentTmp data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// Same typed wrapping as `data()`, applied to the base overload that takes a source
        /// record.
        /// </summary>
        public new MPInterviewAssessmentTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Picks its result by the record's exact runtime type. A subclass of `Common` yields its
        /// map table, cast to this type; that cast throws if the map table is some other table. A
        /// plain `Common` yields an empty record instead. The parameter must be non-null, since
        /// `GetType` is called on it.
        /// </summary>
        private static MPInterviewAssessmentTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPInterviewAssessmentTmp)record.GetMapTable();
            }

            // Callers get a typed buffer with a null cursor here instead of a null reference, so
            // the typed result is never null.
            MPInterviewAssessmentTmp emptyRecord = new MPInterviewAssessmentTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
    }
}
