/*
 * Maps a table of special-day schedules per calendar and blocks any save that would let two
 * schedules of the same calendar share a day. Table and field ids are resolved once by name in the
 * static constructor, and the typed properties read and write fields through those ids. Both
 * queries build a where-expression tree from the compare and and helpers, apply it to a first-only
 * select, and read the matched buffer. findForCalendarAndDate looks up the schedule covering a
 * date, while validateWrite runs checkOverlapping only after the base validation has passed.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Special day schedules of an attendance calendar, with flex times and working hours.
    /// </summary>
    public class MPAttendanceSpecialDaySchedules : Common
    {
        /// <summary>
        /// Operator codes passed as the last argument to newBinNode; the and helper joins every
        /// comparison with OperatorAnd.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// In strfmt, %1 and %2 are replaced with the FromDate and ToDate of the schedule that was
        /// found to clash.
        /// </summary>
        private const string OverlappingScheduleMessage = "Another special schedule %1-%2 is overlapping with current schedule.";

        public static readonly int MPAttendanceSpecialDaySchedulesId;
        public static readonly int CalendarIdFieldId;
        public static readonly int FromDateFieldId;
        public static readonly int ToDateFieldId;
        public static readonly int FlexStartFieldId;
        public static readonly int FlexEndFieldId;
        public static readonly int MPWorkingHoursFieldId;
        public static readonly int SysRowVersionNumberFieldId;
        public static readonly int UniqueIdxIndexId;

        static MPAttendanceSpecialDaySchedules()
        {
            // The table id has to be resolved first, because each Fieldname2id and Indexname2id
            // call below takes it as an argument.
            MPAttendanceSpecialDaySchedulesId = PredefinedFunctions.Tablename2id("MPAttendanceSpecialDaySchedules");
            ReflectionCallHelper.InitializeXppType("MPAttendanceSpecialDaySchedules");
            CalendarIdFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "CalendarId");
            FromDateFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "FromDate");
            ToDateFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "ToDate");
            FlexStartFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "FlexStart");
            FlexEndFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "FlexEnd");
            MPWorkingHoursFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "MPWorkingHours");
            SysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(MPAttendanceSpecialDaySchedulesId, "SysRowVersionNumber");
            UniqueIdxIndexId = PredefinedFunctions.Indexname2id(MPAttendanceSpecialDaySchedulesId, "UniqueIdx");
        }

        public MPAttendanceSpecialDaySchedules() : base(MPAttendanceSpecialDaySchedulesId)
        {
        }

        public MPAttendanceSpecialDaySchedules(int tableId) : base(tableId)
        {
        }

        public MPAttendanceSpecialDaySchedules(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new buffer of this same table type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAttendanceSpecialDaySchedules();
        }

        public override int __tablehandle()
        {
            return MPAttendanceSpecialDaySchedulesId;
        }

        public string CalendarId
        {
            get { return (string)base.Field(CalendarIdFieldId); }
            set { base.FieldSet(value, CalendarIdFieldId); }
        }

        public Date FromDate
        {
            get { return (Date)base.Field(FromDateFieldId); }
            set { base.FieldSet(value, FromDateFieldId); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(ToDateFieldId); }
            set { base.FieldSet(value, ToDateFieldId); }
        }

        public int FlexStart
        {
            get { return (int)base.Field(FlexStartFieldId); }
            set { base.FieldSet(value, FlexStartFieldId); }
        }

        public int FlexEnd
        {
            get { return (int)base.Field(FlexEndFieldId); }
            set { base.FieldSet(value, FlexEndFieldId); }
        }

        public decimal MPWorkingHours
        {
            get { return (decimal)base.Field(MPWorkingHoursFieldId); }
            set { base.FieldSet(value, MPWorkingHoursFieldId); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(SysRowVersionNumberFieldId); }
            set { base.FieldSet(value, SysRowVersionNumberFieldId); }
        }

        /// <summary>
        /// Short-circuits: if base validation fails, no overlap queries run, and the result is
        /// false.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret = base.Validatewrite();

            if (ret)
            {
                ret = this.checkOverlapping();
            }

            return ret;
        }

        /// <summary>
        /// Finds the special schedule of the calendar whose date range covers the given date.
        /// </summary>
        public static MPAttendanceSpecialDaySchedules findForCalendarAndDate(string _calendar, Date _transDate)
        {
            MPAttendanceSpecialDaySchedules schedule = new MPAttendanceSpecialDaySchedules();

            // The calendar value is truncated to the length of the CalendarId type before it goes
            // into the query.
            _calendar = EdtHelper.GetEdtStringTruncated(_calendar, "CalendarId");

            // Find, FirstOnly, Where and EndFind must run in this order to build one select that
            // returns at most one row.
            schedule.Find(schedule.__tablehandle());
            schedule.FirstOnly();

            // Bounds are inclusive. For calendar C and date 15, a row from 10 to 20 matches, and
            // so does one from 15 to 15.
            exprNode criteria = and(
                and(
                    compare(schedule, CalendarIdFieldId, new valueNode(_calendar), OperatorEqual),
                    compare(schedule, FromDateFieldId, new valueNode(_transDate), OperatorLessOrEqual)),
                compare(schedule, ToDateFieldId, new valueNode(_transDate), OperatorGreaterOrEqual));

            PredefinedFunctions.Where(criteria, schedule);
            schedule.EndFind();

            // The buffer is returned whether or not a row matched, so callers must test it before
            // using its fields.
            return schedule;
        }

        /// <summary>
        /// Checks that no other special schedule of the same calendar overlaps this one.
        /// </summary>
        public bool checkOverlapping()
        {
            MPAttendanceSpecialDaySchedules other = new MPAttendanceSpecialDaySchedules();
            int recIdFieldId;
            exprNode criteria;

            other.Find(other.__tablehandle());
            other.FirstOnly();

            // RecId is looked up by name so that this record can exclude itself from both queries.
            recIdFieldId = PredefinedFunctions.Fieldname2id(other.__tablehandle(), "RecId");

            // This is the usual inclusive interval test, other.ToDate >= this.FromDate and
            // other.FromDate <= this.ToDate. For this 10–20, another row 15–25 matches, 20–30
            // matches on the shared day 20, and 21–30 does not.
            criteria = and(
                and(
                    and(
                        compare(other, recIdFieldId, new valueNode(this.RecId), OperatorNotEqual),
                        compare(other, CalendarIdFieldId, new valueNode(this.CalendarId), OperatorEqual)),
                    compare(other, ToDateFieldId, new valueNode(this.FromDate), OperatorGreaterOrEqual)),
                compare(other, FromDateFieldId, new valueNode(this.ToDate), OperatorLessOrEqual));

            PredefinedFunctions.Where(criteria, other);
            other.EndFind();

            // A non-empty buffer means a clash. checkFailed adds the warning to the infolog and
            // returns false, so validateWrite rejects the save.
            if (TrueFalseHelper.TrueFalse(other))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(OverlappingScheduleMessage, new object[] { other.FromDate, other.ToDate }));
            }

            // The same buffer is reset and given a second, separate select, so the first query's
            // criteria do not carry over.
            other.Find(other.__tablehandle());
            other.FirstOnly();

            // The second query matches any other row of the calendar whose range fully contains
            // this one, for example 5–25 when this record covers 10–20.
            criteria = and(
                and(
                    and(
                        compare(other, recIdFieldId, new valueNode(this.RecId), OperatorNotEqual),
                        compare(other, CalendarIdFieldId, new valueNode(this.CalendarId), OperatorEqual)),
                    compare(other, FromDateFieldId, new valueNode(this.FromDate), OperatorLessOrEqual)),
                compare(other, ToDateFieldId, new valueNode(this.ToDate), OperatorGreaterOrEqual));

            PredefinedFunctions.Where(criteria, other);
            other.EndFind();

            if (TrueFalseHelper.TrueFalse(other))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(OverlappingScheduleMessage, new object[] { other.FromDate, other.ToDate }));
            }

            // Reached only when neither query found a row.
            return true;
        }

        /// <summary>
        /// Builds a single field-versus-value comparison node for a where-expression on the given
        /// buffer.
        /// </summary>
        private static exprNode compare(Common buffer, int fieldId, exprNode value, int op)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, op);
        }

        /// <summary>
        /// Joins two nodes with OperatorAnd. Nested calls build the left-leaning chains used by
        /// both queries.
        /// </summary>
        private static exprNode and(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }
    }
}
