/*
 * Extends the attendance summary table with lookups and time helpers. One method fetches a single
 * row by worker, date, event type and shift. Another sums a worker's hour columns for one day.
 * Others clamp actual login and logout times to the planned ones, or format working hours. Both
 * queries build a where-tree of fieldEquals nodes joined with AndOperator, apply it with
 * PredefinedFunctions.Where, then call EndFind to run it into the buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Codes passed to newBinNode and FieldList.Add; every query below depends on these exact
        /// values.
        /// </summary>
        private const int EqualsOperator = 18;
        private const int AndOperator    = 13;
        private const int SumFunction    = 119;

        /// <summary>
        /// Delegates to MPWorker_Extension.getDefaultCalendar using this record's worker.
        /// </summary>
        private string workerCalendar()
        {
            string                                  ret;

            ret = MPWorker_Extension.getDefaultCalendar(this.worker());

            return ret;
        }

        /// <summary>
        /// Every parameter becomes an equality condition, so the defaults "" and 0 match only rows
        /// with an empty event type and a zero shift RecId, not any row. FirstOnly limits the
        /// result to one row, and the returned object is never null.
        /// </summary>
        public static MPAttendanceSummary findAttSumByWorkerDate(long worker, Date trdate, string evType = "", long _shiftRecId = 0)
        {
            MPAttendanceSummary                     _mpAttendanceSummary = new MPAttendanceSummary();
            binNode                                 criteria;

            // Find must come before Where and EndFind, because EndFind is the call that runs the
            // query.
            _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());
            _mpAttendanceSummary.FirstOnly();

            criteria = MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_Worker_ID, new valueNode(worker));
            criteria = PredefinedFunctions.newBinNode(criteria, MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_TransDate_ID, new valueNode(trdate)), AndOperator);
            criteria = PredefinedFunctions.newBinNode(criteria, MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_MPAttEventTypeId_ID, new valueNode(evType)), AndOperator);
            criteria = PredefinedFunctions.newBinNode(criteria, MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_AttendanceShiftsRecId_ID, new valueNode(_shiftRecId)), AndOperator);

            PredefinedFunctions.Where(criteria, _mpAttendanceSummary);
            _mpAttendanceSummary.EndFind();

            return _mpAttendanceSummary;
        }

        public string working()
        {
            int                                     totInSec = 60;
            string                                  ret;

            // Hours become seconds, then Round snaps them to a multiple of 60 for whole minutes;
            // e.g. 7.51 h gives 27036 s, which rounds to 27060 s, or 7 h 31 min.
            ret              = Global.time2StrHMLeadingZero((int)PredefinedFunctions.Round(this.MPWorkingHours * 3600, totInSec));

            return ret;
        }

        public int workingtimein()
        {
            int                                     ret;

            // Takes the later of the planned and actual login, so an early arrival counts from the
            // planned time; e.g. planned 28800, actual 29100 gives 29100. If either time is 0 the
            // result is 0.
            ret = this.PlannedLogin != 0 && this.loginTime() != 0 ? (this.PlannedLogin <= this.loginTime() ? this.loginTime() : this.PlannedLogin) : 0;

            return ret;
        }

        public int workingtimeout()
        {
            int                                     ret;

            // Takes the earlier of the planned and actual logout, and gives 0 if either time is 0.
            ret = this.PlannedLogout != 0 && this.logouttime() != 0 ? (this.PlannedLogout >= this.logouttime() ? this.logouttime() : this.PlannedLogout) : 0;

            return ret;
        }

        public static object[] getDayValues(long worker, Date _trdate)
        {
            object[]                                ret;
            MPAttendanceSummary                     _mpAttendanceSummary = new MPAttendanceSummary();
            FieldList                               sumFields = new FieldList();
            binNode                                 criteria;
            decimal                                 mpWorkingHours;
            decimal                                 mpTotalHours;
            decimal                                 mpDelayHours;
            decimal                                 mpEarlyLeaveHours;
            decimal                                 mpOvertimeHours;

            try
            {
                _mpAttendanceSummary.Find(_mpAttendanceSummary.__tablehandle());

                // Only these four columns are summed; the working-hours figure is derived from the
                // summed total below.
                sumFields.Add(__k_MPDelayHours_ID, SumFunction);
                sumFields.Add(__k_MPEarlyLeaveHours_ID, SumFunction);
                sumFields.Add(__k_MPOvertimeHours_ID, SumFunction);
                sumFields.Add(__k_MPTotalHours_ID, SumFunction);
                _mpAttendanceSummary.AggregationList(sumFields);

                criteria = PredefinedFunctions.newBinNode(
                    MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_TransDate_ID, new valueNode(_trdate)),
                    MPAttendanceSummary.fieldEquals(_mpAttendanceSummary, __k_Worker_ID, new valueNode(worker)),
                    AndOperator);

                PredefinedFunctions.Where(criteria, _mpAttendanceSummary);
                _mpAttendanceSummary.EndFind();

                // Working hours are the summed total passed through
                // MPRoundingRanges.roundNumOfHours, while total hours stay unrounded.
                mpWorkingHours      = MPRoundingRanges.roundNumOfHours(_mpAttendanceSummary.MPTotalHours);
                mpTotalHours        = _mpAttendanceSummary.MPTotalHours;
                mpDelayHours        = _mpAttendanceSummary.MPDelayHours;
                mpEarlyLeaveHours   = _mpAttendanceSummary.MPEarlyLeaveHours;
                mpOvertimeHours     = _mpAttendanceSummary.MPOvertimeHours;

                // Callers rely on this index order: 0 rounded total, 1 total, 2 delay, 3 early
                // leave, 4 overtime.
                ret = new object[] { mpWorkingHours, mpTotalHours, mpDelayHours, mpEarlyLeaveHours, mpOvertimeHours };
            }
            finally
            {
                // Runs even when the query throws; the exception then propagates, and nothing is
                // returned.
                _mpAttendanceSummary.dispose();
            }

            return ret;
        }

        private static binNode fieldEquals(Common _table, int _fieldId, valueNode _value)
        {
            // Builds a node comparing the given field of _table with _value through
            // EqualsOperator.
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, EqualsOperator);
        }
    }
}
