/*
 * Maps a database view of managers and the positions that report to them onto a typed record
 * class. The static constructor resolves the view's id and each field's id by name once. Every
 * property getter and setter passes those cached ids to the base record's Field and FieldSet. Two
 * static helpers work at query level: one narrows a query data source on this view to rows valid
 * at one moment across three validity periods, and the other returns SQL expression text that
 * looks up the manager position's description.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPManagerLineReportingPositionsView : Common
    {
        /// <summary>
        /// Runtime ids cached by the static constructor and shared by all instances; properties,
        /// the constructors and the query helpers read them but never change them.
        /// </summary>
        public static readonly int __k_MPManagerLineReportingPositionsViewId;
        public static readonly int __k_Manager_ID;
        public static readonly int __k_ManagerPersonnelNumber_ID;
        public static readonly int __k_ManagerName_ID;
        public static readonly int __k_ManagerPerson_ID;
        public static readonly int __k_ManagerPositionAssignmentValidFrom_ID;
        public static readonly int __k_ManagerPositionAssignmentValidTo_ID;
        public static readonly int __k_ManagerPositionId_ID;
        public static readonly int __k_ManagerPositionDesc_ID;
        public static readonly int __k_ManagerPosition_ID;
        public static readonly int __k_ReportingHierarchyValidFrom_ID;
        public static readonly int __k_ReportingHierarchyValidTo_ID;
        public static readonly int __k_ReportingPositionId_ID;
        public static readonly int __k_ReportingPosition_ID;
        public static readonly int __k_ManagerPositionDetailValidFrom_ID;
        public static readonly int __k_ManagerPositionDetailValidTo_ID;

        /// <summary>
        /// Runs once before the class is first used; the view id must be resolved before any field
        /// id, because each field lookup takes it as input.
        /// </summary>
        static MPManagerLineReportingPositionsView()
        {
            try
            {
                // Resolved first; every Fieldname2id call below depends on this value.
                __k_MPManagerLineReportingPositionsViewId = PredefinedFunctions.Tablename2id("MPManagerLineReportingPositionsView");
                ReflectionCallHelper.InitializeXppType("MPManagerLineReportingPositionsView");
                __k_Manager_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "Manager");
                __k_ManagerPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPersonnelNumber");
                __k_ManagerName_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerName");
                __k_ManagerPerson_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPerson");
                __k_ManagerPositionAssignmentValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionAssignmentValidFrom");
                __k_ManagerPositionAssignmentValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionAssignmentValidTo");
                __k_ManagerPositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionId");
                __k_ManagerPositionDesc_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionDesc");
                __k_ManagerPosition_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPosition");
                __k_ReportingHierarchyValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ReportingHierarchyValidFrom");
                __k_ReportingHierarchyValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ReportingHierarchyValidTo");
                __k_ReportingPositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ReportingPositionId");
                __k_ReportingPosition_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ReportingPosition");
                __k_ManagerPositionDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionDetailValidFrom");
                __k_ManagerPositionDetailValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPManagerLineReportingPositionsViewId, "ManagerPositionDetailValidTo");
            }
            catch (Exception ex)
            {
                // Any lookup failure is wrapped here; since it is thrown from a static
                // constructor, callers see a TypeInitializationException on first use of the
                // class.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds a new record to this view's resolved id.
        /// </summary>
        public MPManagerLineReportingPositionsView() : base(__k_MPManagerLineReportingPositionsViewId)
        {
        }

        /// <summary>
        /// Lets the caller bind the record to a different table id; __tablehandle still reports the
        /// view id.
        /// </summary>
        public MPManagerLineReportingPositionsView(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over an existing cursor supplied by the runtime.
        /// </summary>
        public MPManagerLineReportingPositionsView(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Always returns a fresh record on the view's own id, whichever constructor built this
        /// instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPManagerLineReportingPositionsView();
        }

        /// <summary>
        /// Returns the static view id, not any id passed to the int constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPManagerLineReportingPositionsViewId;
        }

        /// <summary>
        /// Each property casts the untyped value from Field to its declared type, so the cast
        /// assumes the field holds that type; setters write through FieldSet with the same cached
        /// id.
        /// </summary>
        public long Manager
        {
            get { return (long)base.Field(__k_Manager_ID); }
            set { base.FieldSet(value, __k_Manager_ID); }
        }

        public string ManagerPersonnelNumber
        {
            get { return (string)base.Field(__k_ManagerPersonnelNumber_ID); }
            set { base.FieldSet(value, __k_ManagerPersonnelNumber_ID); }
        }

        public string ManagerName
        {
            get { return (string)base.Field(__k_ManagerName_ID); }
            set { base.FieldSet(value, __k_ManagerName_ID); }
        }

        public long ManagerPerson
        {
            get { return (long)base.Field(__k_ManagerPerson_ID); }
            set { base.FieldSet(value, __k_ManagerPerson_ID); }
        }

        /// <summary>
        /// First of three ValidFrom/ValidTo pairs; applyAsOfDateTimeQueryRange filters on each pair
        /// separately.
        /// </summary>
        public utcdatetime ManagerPositionAssignmentValidFrom
        {
            get { return (utcdatetime)base.Field(__k_ManagerPositionAssignmentValidFrom_ID); }
            set { base.FieldSet(value, __k_ManagerPositionAssignmentValidFrom_ID); }
        }

        public utcdatetime ManagerPositionAssignmentValidTo
        {
            get { return (utcdatetime)base.Field(__k_ManagerPositionAssignmentValidTo_ID); }
            set { base.FieldSet(value, __k_ManagerPositionAssignmentValidTo_ID); }
        }

        public string ManagerPositionId
        {
            get { return (string)base.Field(__k_ManagerPositionId_ID); }
            set { base.FieldSet(value, __k_ManagerPositionId_ID); }
        }

        public string ManagerPositionDesc
        {
            get { return (string)base.Field(__k_ManagerPositionDesc_ID); }
            set { base.FieldSet(value, __k_ManagerPositionDesc_ID); }
        }

        public long ManagerPosition
        {
            get { return (long)base.Field(__k_ManagerPosition_ID); }
            set { base.FieldSet(value, __k_ManagerPosition_ID); }
        }

        /// <summary>
        /// Second validity pair, applied independently of the position assignment dates.
        /// </summary>
        public utcdatetime ReportingHierarchyValidFrom
        {
            get { return (utcdatetime)base.Field(__k_ReportingHierarchyValidFrom_ID); }
            set { base.FieldSet(value, __k_ReportingHierarchyValidFrom_ID); }
        }

        public utcdatetime ReportingHierarchyValidTo
        {
            get { return (utcdatetime)base.Field(__k_ReportingHierarchyValidTo_ID); }
            set { base.FieldSet(value, __k_ReportingHierarchyValidTo_ID); }
        }

        public string ReportingPositionId
        {
            get { return (string)base.Field(__k_ReportingPositionId_ID); }
            set { base.FieldSet(value, __k_ReportingPositionId_ID); }
        }

        public long ReportingPosition
        {
            get { return (long)base.Field(__k_ReportingPosition_ID); }
            set { base.FieldSet(value, __k_ReportingPosition_ID); }
        }

        /// <summary>
        /// Third validity pair, used by the as-of filter together with the other two.
        /// </summary>
        public utcdatetime ManagerPositionDetailValidFrom
        {
            get { return (utcdatetime)base.Field(__k_ManagerPositionDetailValidFrom_ID); }
            set { base.FieldSet(value, __k_ManagerPositionDetailValidFrom_ID); }
        }

        public utcdatetime ManagerPositionDetailValidTo
        {
            get { return (utcdatetime)base.Field(__k_ManagerPositionDetailValidTo_ID); }
            set { base.FieldSet(value, __k_ManagerPositionDetailValidTo_ID); }
        }

        /// <summary>
        /// Reads the current UTC time once per call and passes it to the two-argument overload.
        /// </summary>
        public static void applyAsOfDateTimeQueryRange(QueryBuildDataSource _qbdsManagerLineReportingPositionsView)
        {
            applyAsOfDateTimeQueryRange(_qbdsManagerLineReportingPositionsView, DateTimeUtil.utcNow());
        }

        /// <summary>
        /// A row passes only if it satisfies all three ranges set below, one for each validity
        /// pair, each evaluated at _asOfDateTime.
        /// </summary>
        public static void applyAsOfDateTimeQueryRange(QueryBuildDataSource _qbdsManagerLineReportingPositionsView, utcdatetime _asOfDateTime)
        {
            // Guards against a data source built on another table, whose field ids would not match
            // the ids used below.
            if (_qbdsManagerLineReportingPositionsView.table() != __k_MPManagerLineReportingPositionsViewId)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPManagerLineReportingPositionsView::applyAsOfDateTimeQueryRange")));
            }

            // Keyed on the ValidFrom field id, so a repeat call reuses the existing range and
            // replaces its value instead of adding a second range on that field.
            SysQuery.findOrCreateRange(_qbdsManagerLineReportingPositionsView, __k_ManagerPositionAssignmentValidFrom_ID)
                .value(HcmQueryRangeUtil.asOfDateTime("ManagerPositionAssignmentValidFrom", "ManagerPositionAssignmentValidTo", _asOfDateTime));
            SysQuery.findOrCreateRange(_qbdsManagerLineReportingPositionsView, __k_ReportingHierarchyValidFrom_ID)
                .value(HcmQueryRangeUtil.asOfDateTime("ReportingHierarchyValidFrom", "ReportingHierarchyValidTo", _asOfDateTime));
            SysQuery.findOrCreateRange(_qbdsManagerLineReportingPositionsView, __k_ManagerPositionDetailValidFrom_ID)
                .value(HcmQueryRangeUtil.asOfDateTime("ManagerPositionDetailValidFrom", "ManagerPositionDetailValidTo", _asOfDateTime));
        }

        /// <summary>
        /// Returns SQL text, not a value; the caller embeds it as a computed column expression, so
        /// it is evaluated per view row by the database.
        /// </summary>
        public static string managerPositionDescirption()
        {
            string str;

            // Add Manager Position Description
             var posDetail = new SysDictTable(HcmPositionDetail.__k_HcmPositionDetailId);
             // Used only to turn the view's ManagerPosition field into its SQL column expression.
             var dictView = new DictView(__k_MPManagerLineReportingPositionsViewId);

            // Only placeholders %1, %2 and %4 appear in the format, filled from the first, second
            // and fourth array items; with description column D, table T and manager position
            // expression M, the result is "select TOP 1 D from T WHERE HCMPOSITIONDETAIL.POSITION
            // = M".
            var sql = PredefinedFunctions.strfmt("select TOP 1 %1 from %2 WHERE HCMPOSITIONDETAIL.POSITION = %4", new object[] { posDetail.Fieldname(HcmPositionDetail.__k_Description_ID, DbBackend.Native),
               posDetail.Name(DbBackend.Native), posDetail.Fieldname(HcmPositionDetail.__k_Position_ID, DbBackend.Native), dictView.computedColumnString("ManagerPosition", "RecId", FieldNameGenerationMode.FieldList) });

            // Wraps the subquery so a missing row or a null description yields an empty string
            // instead of a null, for example ISNULL((select TOP 1 D from T WHERE ...), '').
            str = PredefinedFunctions.strfmt("ISNULL((%1), '')", new object[] { sql });

            return str;
        }
    }
}
