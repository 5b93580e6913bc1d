/*
 * Wraps one table record in a typed class. The static constructor resolves the table id by name,
 * then resolves each column id through FieldId, which needs that table id, so the table id must be
 * assigned first. Each property reads or writes one column by passing its cached id to the base
 * Field and FieldSet calls, so the class keeps no values of its own. The orig and data methods
 * hide the base versions and pass the base result through AsEvaluationTmp, so callers get this
 * type back instead of Common. Any failure while resolving ids is rethrown as an
 * ApplicationException that wraps the cause.
 */
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// All record values live in the base record and are reached through the static ids below, and
    /// this class declares no instance fields.
    /// </summary>
    [Serializable]
    public class MELRATOREmployeeEvaluationTmp : Common
    {
        /// <summary>
        /// Table id, set once by the static constructor and used by the default constructor, by
        /// FieldId and by __tablehandle.
        /// </summary>
        public static readonly int __k_MELRATOREmployeeEvaluationTmpId;
        /// <summary>
        /// Each column id is looked up by column name against the table id. Being readonly, these
        /// ids can only be assigned in the static constructor.
        /// </summary>
        public static readonly int __k_ReportName_ID;
        public static readonly int __k_CompanyName_ID;
        public static readonly int __k_CompanyLogo_ID;
        public static readonly int __k_LineManagerEn_ID;
        public static readonly int __k_LineManagerAr_ID;
        public static readonly int __k_EmplName_ID;
        public static readonly int __k_EmplNameAr_ID;
        public static readonly int __k_JobTitle_ID;
        public static readonly int __k_JobTitleAr_ID;
        public static readonly int __k_Department_ID;
        public static readonly int __k_DepartmentAr_ID;
        public static readonly int __k_StartDateNameEn_ID;
        public static readonly int __k_StartDateNameAr_ID;
        public static readonly int __k_StartDate_ID;
        public static readonly int __k_EndDate_ID;
        public static readonly int __k_EndDateNameAr_ID;
        public static readonly int __k_EndDateNameEn_ID;
        public static readonly int __k_ReviewFactorName_ID;
        public static readonly int __k_RatingDescription_ID;
        public static readonly int __k_RatingName_ID;
        public static readonly int __k_RatingValue_ID;
        public static readonly int __k_RatingVal_ID;
        public static readonly int __k_ReportNameAr_ID;
        public static readonly int __k_MELRATOREndContract_ID;
        public static readonly int __k_MELRATORContinueEmployment_ID;
        public static readonly int __k_MELRATORExtendProbation_ID;
        public static readonly int __k_StartDayStr1_ID;
        public static readonly int __k_StartDayStr2_ID;
        public static readonly int __k_StartMonthStr1_ID;
        public static readonly int __k_StartMonthStr2_ID;
        public static readonly int __k_EndDayStr1_ID;
        public static readonly int __k_EndDayStr2_ID;
        public static readonly int __k_EndMonthStr1_ID;
        public static readonly int __k_EndMonthStr2_ID;

        /// <summary>
        /// Runs once per application domain before the type is first used, so every property can
        /// rely on its id being resolved.
        /// </summary>
        static MELRATOREmployeeEvaluationTmp()
        {
            try
            {
                // Must stay first. FieldId reads this field, which is still 0 before this line, so
                // any column lookup placed above it would resolve against table id 0.
                __k_MELRATOREmployeeEvaluationTmpId = PredefinedFunctions.Tablename2id("MELRATOREmployeeEvaluationTmp");
                // Called after the table id is known and before any column ids are resolved.
                ReflectionCallHelper.InitializeXppType("MELRATOREmployeeEvaluationTmp");
                __k_ReportName_ID = FieldId("ReportName");
                __k_CompanyName_ID = FieldId("CompanyName");
                __k_CompanyLogo_ID = FieldId("CompanyLogo");
                __k_LineManagerEn_ID = FieldId("LineManagerEn");
                __k_LineManagerAr_ID = FieldId("LineManagerAr");
                __k_EmplName_ID = FieldId("EmplName");
                __k_EmplNameAr_ID = FieldId("EmplNameAr");
                __k_JobTitle_ID = FieldId("JobTitle");
                __k_JobTitleAr_ID = FieldId("JobTitleAr");
                __k_Department_ID = FieldId("Department");
                __k_DepartmentAr_ID = FieldId("DepartmentAr");
                __k_StartDateNameEn_ID = FieldId("StartDateNameEn");
                __k_StartDateNameAr_ID = FieldId("StartDateNameAr");
                __k_StartDate_ID = FieldId("StartDate");
                __k_EndDate_ID = FieldId("EndDate");
                __k_EndDateNameAr_ID = FieldId("EndDateNameAr");
                __k_EndDateNameEn_ID = FieldId("EndDateNameEn");
                __k_ReviewFactorName_ID = FieldId("ReviewFactorName");
                __k_RatingDescription_ID = FieldId("RatingDescription");
                __k_RatingName_ID = FieldId("RatingName");
                __k_RatingValue_ID = FieldId("RatingValue");
                __k_RatingVal_ID = FieldId("RatingVal");
                __k_ReportNameAr_ID = FieldId("ReportNameAr");
                __k_MELRATOREndContract_ID = FieldId("MELRATOREndContract");
                __k_MELRATORContinueEmployment_ID = FieldId("MELRATORContinueEmployment");
                __k_MELRATORExtendProbation_ID = FieldId("MELRATORExtendProbation");
                __k_StartDayStr1_ID = FieldId("StartDayStr1");
                __k_StartDayStr2_ID = FieldId("StartDayStr2");
                __k_StartMonthStr1_ID = FieldId("StartMonthStr1");
                __k_StartMonthStr2_ID = FieldId("StartMonthStr2");
                __k_EndDayStr1_ID = FieldId("EndDayStr1");
                __k_EndDayStr2_ID = FieldId("EndDayStr2");
                __k_EndMonthStr1_ID = FieldId("EndMonthStr1");
                __k_EndMonthStr2_ID = FieldId("EndMonthStr2");
            }
            catch (Exception ex)
            {
                // This is thrown from a static constructor, so callers receive a
                // TypeInitializationException, and the type stays unusable for the rest of the
                // application domain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds a new buffer to this class's table id.
        /// </summary>
        public MELRATOREmployeeEvaluationTmp() : base(__k_MELRATOREmployeeEvaluationTmpId)
        {
        }

        /// <summary>
        /// Passes the given table id to the base unchanged, so the buffer can be bound to a table
        /// other than the one resolved above.
        /// </summary>
        public MELRATOREmployeeEvaluationTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of creating a new buffer.
        /// </summary>
        public MELRATOREmployeeEvaluationTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Resolves the name against the already assigned table id. Used only during static
        /// construction.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_MELRATOREmployeeEvaluationTmpId, fieldName);
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this type. It does not copy the current record's
        /// values.
        /// </summary>
        public override Common makeRecord()
        {
            return new MELRATOREmployeeEvaluationTmp();
        }

        /// <summary>
        /// Gives the cached table id rather than asking the runtime again.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MELRATOREmployeeEvaluationTmpId;
        }

        public string ReportName
        {
            // The cast assumes Field returns a string or null for this id. Every string property
            // below follows the same read and write pattern.
            get { return (string)Field(__k_ReportName_ID); }
            set { FieldSet(value, __k_ReportName_ID); }
        }

        public string CompanyName
        {
            get { return (string)Field(__k_CompanyName_ID); }
            set { FieldSet(value, __k_CompanyName_ID); }
        }

        public object[] CompanyLogo
        {
            // Stored as an object array, and the array is passed through as is in both directions.
            get { return (object[])Field(__k_CompanyLogo_ID); }
            set { FieldSet(value, __k_CompanyLogo_ID); }
        }

        public string LineManagerEn
        {
            get { return (string)Field(__k_LineManagerEn_ID); }
            set { FieldSet(value, __k_LineManagerEn_ID); }
        }

        public string LineManagerAr
        {
            get { return (string)Field(__k_LineManagerAr_ID); }
            set { FieldSet(value, __k_LineManagerAr_ID); }
        }

        public string EmplName
        {
            get { return (string)Field(__k_EmplName_ID); }
            set { FieldSet(value, __k_EmplName_ID); }
        }

        public string EmplNameAr
        {
            get { return (string)Field(__k_EmplNameAr_ID); }
            set { FieldSet(value, __k_EmplNameAr_ID); }
        }

        public string JobTitle
        {
            get { return (string)Field(__k_JobTitle_ID); }
            set { FieldSet(value, __k_JobTitle_ID); }
        }

        public string JobTitleAr
        {
            get { return (string)Field(__k_JobTitleAr_ID); }
            set { FieldSet(value, __k_JobTitleAr_ID); }
        }

        public string Department
        {
            get { return (string)Field(__k_Department_ID); }
            set { FieldSet(value, __k_Department_ID); }
        }

        public string DepartmentAr
        {
            get { return (string)Field(__k_DepartmentAr_ID); }
            set { FieldSet(value, __k_DepartmentAr_ID); }
        }

        public string StartDateNameEn
        {
            get { return (string)Field(__k_StartDateNameEn_ID); }
            set { FieldSet(value, __k_StartDateNameEn_ID); }
        }

        public string StartDateNameAr
        {
            get { return (string)Field(__k_StartDateNameAr_ID); }
            set { FieldSet(value, __k_StartDateNameAr_ID); }
        }

        public Date StartDate
        {
            // The Date value is cast straight from the base field value. EndDate works the same
            // way.
            get { return (Date)Field(__k_StartDate_ID); }
            set { FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)Field(__k_EndDate_ID); }
            set { FieldSet(value, __k_EndDate_ID); }
        }

        public string EndDateNameAr
        {
            get { return (string)Field(__k_EndDateNameAr_ID); }
            set { FieldSet(value, __k_EndDateNameAr_ID); }
        }

        public string EndDateNameEn
        {
            get { return (string)Field(__k_EndDateNameEn_ID); }
            set { FieldSet(value, __k_EndDateNameEn_ID); }
        }

        public string ReviewFactorName
        {
            get { return (string)Field(__k_ReviewFactorName_ID); }
            set { FieldSet(value, __k_ReviewFactorName_ID); }
        }

        public string RatingDescription
        {
            get { return (string)Field(__k_RatingDescription_ID); }
            set { FieldSet(value, __k_RatingDescription_ID); }
        }

        public string RatingName
        {
            get { return (string)Field(__k_RatingName_ID); }
            set { FieldSet(value, __k_RatingName_ID); }
        }

        public int RatingValue
        {
            // An unboxing cast, so Field must return a boxed int for this id. If Field returned
            // null here, the cast would throw.
            get { return (int)Field(__k_RatingValue_ID); }
            set { FieldSet(value, __k_RatingValue_ID); }
        }

        public string RatingVal
        {
            // A separate string column from the int RatingValue. Writing one does not change the
            // other.
            get { return (string)Field(__k_RatingVal_ID); }
            set { FieldSet(value, __k_RatingVal_ID); }
        }

        public string ReportNameAr
        {
            get { return (string)Field(__k_ReportNameAr_ID); }
            set { FieldSet(value, __k_ReportNameAr_ID); }
        }

        public NoYes MELRATOREndContract
        {
            // Cast to the NoYes enum, which the two flags that follow also use.
            get { return (NoYes)Field(__k_MELRATOREndContract_ID); }
            set { FieldSet(value, __k_MELRATOREndContract_ID); }
        }

        public NoYes MELRATORContinueEmployment
        {
            get { return (NoYes)Field(__k_MELRATORContinueEmployment_ID); }
            set { FieldSet(value, __k_MELRATORContinueEmployment_ID); }
        }

        public NoYes MELRATORExtendProbation
        {
            get { return (NoYes)Field(__k_MELRATORExtendProbation_ID); }
            set { FieldSet(value, __k_MELRATORExtendProbation_ID); }
        }

        public string StartDayStr1
        {
            // StartDayStr1 and StartDayStr2, like the matching Month and End pairs below, are
            // independent string columns. Nothing in this class derives them from StartDate or
            // EndDate.
            get { return (string)Field(__k_StartDayStr1_ID); }
            set { FieldSet(value, __k_StartDayStr1_ID); }
        }

        public string StartDayStr2
        {
            get { return (string)Field(__k_StartDayStr2_ID); }
            set { FieldSet(value, __k_StartDayStr2_ID); }
        }

        public string StartMonthStr1
        {
            get { return (string)Field(__k_StartMonthStr1_ID); }
            set { FieldSet(value, __k_StartMonthStr1_ID); }
        }

        public string StartMonthStr2
        {
            get { return (string)Field(__k_StartMonthStr2_ID); }
            set { FieldSet(value, __k_StartMonthStr2_ID); }
        }

        public string EndDayStr1
        {
            get { return (string)Field(__k_EndDayStr1_ID); }
            set { FieldSet(value, __k_EndDayStr1_ID); }
        }

        public string EndDayStr2
        {
            get { return (string)Field(__k_EndDayStr2_ID); }
            set { FieldSet(value, __k_EndDayStr2_ID); }
        }

        public string EndMonthStr1
        {
            get { return (string)Field(__k_EndMonthStr1_ID); }
            set { FieldSet(value, __k_EndMonthStr1_ID); }
        }

        public string EndMonthStr2
        {
            get { return (string)Field(__k_EndMonthStr2_ID); }
            set { FieldSet(value, __k_EndMonthStr2_ID); }
        }

        public new MELRATOREmployeeEvaluationTmp orig()
        {
            // Same value as base.orig(), with the return type narrowed through AsEvaluationTmp.
            return AsEvaluationTmp(base.orig());
        }

        public new MELRATOREmployeeEvaluationTmp data()
        {
            // Narrows the buffer that base.data() returns.
            return AsEvaluationTmp(base.data());
        }

        public new MELRATOREmployeeEvaluationTmp data(Common source)
        {
            // Copies from source through base.data(source), then narrows the result the same way.
            return AsEvaluationTmp(base.data(source));
        }

        /// <summary>
        /// Turns a base result into this type. A record whose runtime type is a subclass of Common
        /// is resolved through GetMapTable and cast. A record that is exactly Common becomes a new
        /// empty buffer with a null cursor, so this method does not return null for that case.
        /// </summary>
        private static MELRATOREmployeeEvaluationTmp AsEvaluationTmp(Common record)
        {
            // An exact type comparison rather than an is check, so only a plain Common instance
            // takes the empty path. If GetMapTable returns a different table class, the cast
            // throws InvalidCastException.
            if (record.GetType() != typeof(Common))
            {
                return (MELRATOREmployeeEvaluationTmp)record.GetMapTable();
            }

            // The new buffer gets this class's table id through the default constructor.
            MELRATOREmployeeEvaluationTmp empty = new MELRATOREmployeeEvaluationTmp();
            // Marks the empty buffer as having no backing record before it is handed back to the
            // caller.
            empty.SetNullCursor();
            return empty;
        }
    }
}
