/*
 * Wraps one row of the MPAttendanceLogStaging table as a typed object for the Dynamics AX X++
 * runtime. A static constructor runs once and resolves the table id, every field id and one index
 * id by name. The instance constructors hand a table id or cursor to the base Common record. Each
 * property then reads and writes its column through base.Field and base.FieldSet, keyed by the
 * resolved field id. The ids are always assigned before any instance exists, so no property can
 * run with an unresolved id.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Marks the record type for .NET serialization; the base type governs what state is actually
    /// carried.
    /// </summary>
    [System.Serializable]
    public class MPAttendanceLogStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Table and field ids

        /// <summary>
        /// Assigned only in the static constructor and used as the default table for new records
        /// and as the table handle.
        /// </summary>
        public static readonly int MPAttendanceLogStagingTableId;
        public static readonly int DefinitionGroupFieldId;
        public static readonly int ExecutionIdFieldId;
        public static readonly int IsSelectedFieldId;
        public static readonly int TransferStatusFieldId;
        public static readonly int DateTimeExecutedFieldId;
        public static readonly int Dim1FieldId;
        public static readonly int Dim2FieldId;
        public static readonly int Dim3FieldId;
        public static readonly int Dim4FieldId;
        public static readonly int Dim5FieldId;
        public static readonly int Dim6FieldId;
        public static readonly int Dim7FieldId;
        public static readonly int Dim8FieldId;
        public static readonly int HcmPersonnelNumberIdFieldId;
        public static readonly int MPAttEventTypeIdFieldId;
        public static readonly int MPInOutFieldId;
        public static readonly int TimeOfDayFieldId;
        public static readonly int TransDateFieldId;
        public static readonly int HcmWorker_PersonnelNumberFieldId;
        /// <summary>
        /// Resolved like the field ids but never used in this class; it is exposed for callers that
        /// select by the StagingIdx index.
        /// </summary>
        public static readonly int StagingIdxIndexId;

        #endregion

        #region Constructors

        /// <summary>
        /// Lookups are by string name, so renaming a column, index or the table without changing
        /// the matching literal here makes type initialization fail.
        /// </summary>
        static MPAttendanceLogStaging()
        {
            try
            {
                // Must come first, because every Fieldname2id and Indexname2id call below takes
                // this table id as its first argument.
                MPAttendanceLogStagingTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceLogStaging");
                // Runs after the table id is known and before any field lookup, so keep it in this
                // position.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceLogStaging");
                DefinitionGroupFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "DefinitionGroup");
                ExecutionIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "ExecutionId");
                IsSelectedFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "IsSelected");
                TransferStatusFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "TransferStatus");
                DateTimeExecutedFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "DateTimeExecuted");
                Dim1FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim1");
                Dim2FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim2");
                Dim3FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim3");
                Dim4FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim4");
                Dim5FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim5");
                Dim6FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim6");
                Dim7FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim7");
                Dim8FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "Dim8");
                HcmPersonnelNumberIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "HcmPersonnelNumberId");
                MPAttEventTypeIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "MPAttEventTypeId");
                MPInOutFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "MPInOut");
                TimeOfDayFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "TimeOfDay");
                TransDateFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "TransDate");
                HcmWorker_PersonnelNumberFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLogStagingTableId, "HcmWorker_PersonnelNumber");
                StagingIdxIndexId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPAttendanceLogStagingTableId, "StagingIdx");
            }
            catch (System.Exception exception)
            {
                // Any failed lookup is rethrown with the original as inner exception. Because it
                // escapes a static constructor, the CLR surfaces it as a
                // TypeInitializationException on first use, and the class stays unusable for the
                // rest of the application domain.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The usual constructor; it binds the record to this table through the id resolved above.
        /// </summary>
        public MPAttendanceLogStaging() : base(MPAttendanceLogStagingTableId)
        {
        }

        /// <summary>
        /// Passes the caller's table id to the base unchanged, while the properties still use this
        /// table's field ids.
        /// </summary>
        public MPAttendanceLogStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing data access cursor; the base record takes its table from the cursor.
        /// </summary>
        public MPAttendanceLogStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Factory used by the base to create sibling records. It always uses the default
        /// constructor, so the new record targets this table even if this instance was built with
        /// another table id.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPAttendanceLogStaging();
        }

        /// <summary>
        /// Returns the static id, not any table id given to the int constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return MPAttendanceLogStagingTableId;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Every property follows this pattern: the getter casts the base field value to the
        /// property type, and the setter stores the value under the field id. For string columns
        /// the cast passes null through, but the value type properties below need a boxed value of
        /// exactly their type.
        /// </summary>
        public string DefinitionGroup
        {
            get { return (string)base.Field(DefinitionGroupFieldId); }
            set { base.FieldSet(value, DefinitionGroupFieldId); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(ExecutionIdFieldId); }
            set { base.FieldSet(value, ExecutionIdFieldId); }
        }

        /// <summary>
        /// Stored as the NoYes enum; the unboxing cast fails if the base returns null or a
        /// different boxed type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(IsSelectedFieldId); }
            set { base.FieldSet(value, IsSelectedFieldId); }
        }

        /// <summary>
        /// Typed as the DMFTransferStatus enum; the same unboxing rule applies.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(TransferStatusFieldId); }
            set { base.FieldSet(value, TransferStatusFieldId); }
        }

        /// <summary>
        /// Read and written as the runtime's utcdatetime type, not System.DateTime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateTimeExecuted
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(DateTimeExecutedFieldId); }
            set { base.FieldSet(value, DateTimeExecutedFieldId); }
        }

        /// <summary>
        /// Dim1 to Dim8 are eight separate string columns, each with its own id; they share no
        /// storage and nothing here validates them.
        /// </summary>
        public string Dim1
        {
            get { return (string)base.Field(Dim1FieldId); }
            set { base.FieldSet(value, Dim1FieldId); }
        }

        public string Dim2
        {
            get { return (string)base.Field(Dim2FieldId); }
            set { base.FieldSet(value, Dim2FieldId); }
        }

        public string Dim3
        {
            get { return (string)base.Field(Dim3FieldId); }
            set { base.FieldSet(value, Dim3FieldId); }
        }

        public string Dim4
        {
            get { return (string)base.Field(Dim4FieldId); }
            set { base.FieldSet(value, Dim4FieldId); }
        }

        public string Dim5
        {
            get { return (string)base.Field(Dim5FieldId); }
            set { base.FieldSet(value, Dim5FieldId); }
        }

        public string Dim6
        {
            get { return (string)base.Field(Dim6FieldId); }
            set { base.FieldSet(value, Dim6FieldId); }
        }

        public string Dim7
        {
            get { return (string)base.Field(Dim7FieldId); }
            set { base.FieldSet(value, Dim7FieldId); }
        }

        public string Dim8
        {
            get { return (string)base.Field(Dim8FieldId); }
            set { base.FieldSet(value, Dim8FieldId); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)base.Field(HcmPersonnelNumberIdFieldId); }
            set { base.FieldSet(value, HcmPersonnelNumberIdFieldId); }
        }

        public string MPAttEventTypeId
        {
            get { return (string)base.Field(MPAttEventTypeIdFieldId); }
            set { base.FieldSet(value, MPAttEventTypeIdFieldId); }
        }

        /// <summary>
        /// The property and its enum type share the name MPInOut; inside this class, an unqualified
        /// MPInOut in a type position means the enum.
        /// </summary>
        public MPInOut MPInOut
        {
            get { return (MPInOut)base.Field(MPInOutFieldId); }
            set { base.FieldSet(value, MPInOutFieldId); }
        }

        /// <summary>
        /// Held as a plain int; the getter needs a boxed int, so a stored long or null throws on
        /// the cast.
        /// </summary>
        public int TimeOfDay
        {
            get { return (int)base.Field(TimeOfDayFieldId); }
            set { base.FieldSet(value, TimeOfDayFieldId); }
        }

        /// <summary>
        /// Uses the runtime's Date type rather than System.DateTime, so conversions stay with that
        /// type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(TransDateFieldId); }
            set { base.FieldSet(value, TransDateFieldId); }
        }

        /// <summary>
        /// Separate from HcmPersonnelNumberId, with its own field id; the two columns are set
        /// independently, and nothing in this class keeps them equal.
        /// </summary>
        public string HcmWorker_PersonnelNumber
        {
            get { return (string)base.Field(HcmWorker_PersonnelNumberFieldId); }
            set { base.FieldSet(value, HcmWorker_PersonnelNumberFieldId); }
        }

        #endregion
    }
}
