/*
 * Reads and refreshes per-worker, per-day attendance summary rows, and computes worked hours from
 * attendance log punches. Each query builds a condition tree with newBinNode and newFieldExpr and
 * the integer codes below. It then runs Find (or Search), Where and EndFind on a table buffer and
 * reads the results back from that same buffer. callUpdateAttendanceSummary walks a date range and
 * writes back each day's row unless a parameter turns this off. The two net-hours methods share
 * one punch-pairing loop over log rows sorted by date and time of day, and differ only in how they
 * select those rows.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Integer codes passed to newBinNode, FieldList.Add and Order. Every query in this class
        /// depends on these exact values, so editing one changes all of them.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        private const int AggregateMin = 122;
        private const int AggregateMax = 123;
        private const int SortAscending = 1;
        /// <summary>
        /// 86400 seconds. It is added when a closing punch is not later than its opening punch,
        /// which counts the pair as crossing midnight.
        /// </summary>
        private const int SecPerDay = 24 * 60 * 60;

        public string dayName()
        {
            return PredefinedFunctions.DayName(PredefinedFunctions.DayOfWeek(this.TransDate));
        }

        /// <summary>
        /// Returns a seven-element array that callers read by position: rounded total hours, raw
        /// total hours, delay, early leave, overtime, login, logout. The hour fields are summed
        /// over all summary rows for the worker and date. Login and AdjLogin are aggregated as
        /// minimums, and Logout and AdjLogout as maximums.
        /// </summary>
        public static object[] getDayValuesWithLoginLogout(long worker, AxShared.Date _trdate)
        {
            decimal hours = 0, _MPTotalHours = 0, _MPDelayHours = 0, _MPEarlyLeaveHours = 0, _MPOvertimeHours = 0;
            int login = 0, logout = 0;

            MPAttendanceSummary MPAttendanceSummary = new MPAttendanceSummary();
            // Find, AggregationList, Where and EndFind must run in this order. The aggregated
            // values are read from the buffer's own fields after EndFind.
            MPAttendanceSummary.Find(MPAttendanceSummary.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(__k_MPDelayHours_ID, AggregateSum);
            aggregates.Add(__k_MPEarlyLeaveHours_ID, AggregateSum);
            aggregates.Add(__k_MPOvertimeHours_ID, AggregateSum);
            aggregates.Add(__k_MPTotalHours_ID, AggregateSum);
            aggregates.Add(__k_Login_ID, AggregateMin);
            aggregates.Add(__k_Logout_ID, AggregateMax);
            aggregates.Add(__k_AdjLogin_ID, AggregateMin);
            aggregates.Add(__k_AdjLogout_ID, AggregateMax);
            MPAttendanceSummary.AggregationList(aggregates);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceSummary, __k_TransDate_ID), new valueNode(_trdate), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceSummary, __k_Worker_ID), new valueNode(worker), OperatorEqual),
                    OperatorAnd),
                MPAttendanceSummary);
            MPAttendanceSummary.EndFind();
            // Only the first element goes through MPRoundingRanges rounding. The unrounded sum is
            // returned as the second element.
            hours = MPRoundingRanges.roundNumOfHours(MPAttendanceSummary.MPTotalHours);
            _MPTotalHours = MPAttendanceSummary.MPTotalHours;
            _MPDelayHours = MPAttendanceSummary.MPDelayHours;
            _MPEarlyLeaveHours = MPAttendanceSummary.MPEarlyLeaveHours;
            _MPOvertimeHours = MPAttendanceSummary.MPOvertimeHours;
            // loginTime and logouttime are called on the aggregated buffer, so they see the
            // minimum login fields and the maximum logout fields, not a single row.
            login = MPAttendanceSummary.loginTime();
            logout = MPAttendanceSummary.logouttime();
            return new object[] { hours, _MPTotalHours, _MPDelayHours, _MPEarlyLeaveHours, _MPOvertimeHours, login, logout };
        }

        /// <summary>
        /// Walks each day from _fromDate through _toDate inclusive and writes back the worker's
        /// summary row for that day. It returns at once when
        /// DisableAttendanceCalculationOnTransactionUpdate is anything other than No.
        /// </summary>
        public static void callUpdateAttendanceSummary(long _worker, AxShared.Date _fromDate, AxShared.Date _toDate)
        {
            MPAttendanceSummary MPAttendanceSummary = new MPAttendanceSummary();
            if (MPParameters.find().DisableAttendanceCalculationOnTransactionUpdate != NoYes.No)
                return;
            // A reversed range shrinks to one day. For example, from the 10th to the 8th processes
            // only the 10th.
            if (LessThanHelper.LessThan(_toDate, _fromDate))
                _toDate = _fromDate;

            while (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
            {
                // The query is issued again for each day on the same buffer. ForUpdate selects the
                // row so that Update can write it back.
                MPAttendanceSummary.Find(MPAttendanceSummary.__tablehandle());
                MPAttendanceSummary.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceSummary, __k_Worker_ID), new valueNode(_worker), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceSummary, __k_TransDate_ID), new valueNode(_fromDate), OperatorEqual),
                        OperatorAnd),
                    MPAttendanceSummary);
                MPAttendanceSummary.EndFind();
                // Days with no matching summary row are skipped. Each found row is written in its
                // own transaction.
                if (TrueFalseHelper.TrueFalse(MPAttendanceSummary))
                {
                    PredefinedFunctions.ttsbegin();
                    MPAttendanceSummary.Update();
                    PredefinedFunctions.ttscommit();
                }
                // Moves forward one day. The loop ends once _fromDate passes _toDate.
                _fromDate = PlusHelper.Plus(_fromDate, 1);
            }
        }

        /// <summary>
        /// Counts excuse log rows for this row's worker where TransDate equals this row's
        /// TransDate, or where TransDate &lt;= this date &lt;= ToDate. No other column filters the
        /// rows.
        /// </summary>
        public int getApprovedExcusesLogCount()
        {
            MPAttendanceExcusesLog excuseLog = new MPAttendanceExcusesLog();
            excuseLog.Find(excuseLog.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(PredefinedFunctions.Fieldname2id(excuseLog.__tablehandle(), "RecId"), AggregateCount);
            excuseLog.AggregationList(aggregates);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseLog, MPAttendanceExcusesLog.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseLog, MPAttendanceExcusesLog.__k_TransDate_ID), new valueNode(this.TransDate), OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseLog, MPAttendanceExcusesLog.__k_TransDate_ID), new valueNode(this.TransDate), OperatorLessOrEqual),
                            PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(excuseLog, MPAttendanceExcusesLog.__k_ToDate_ID), OperatorLessOrEqual),
                            OperatorAnd),
                        OperatorOr),
                    OperatorAnd),
                excuseLog);
            excuseLog.EndFind();
            // The Count aggregate on RecId places the number of rows in the RecId field, so that
            // field holds the result rather than a record id.
            return (int)excuseLog.RecId;
        }

        public string dispAttendanceShiftId()
        {
            // Looks up the shift line through AttendanceShiftsRecId and returns its shift id.
            return MPAttendanceShiftLines.find(this.AttendanceShiftsRecId).MPAttendanceShiftId;
        }

        // Calculates working hours without any company specific rounding rules
        public decimal getNetWorkingHours(int _login, int _logout)
        {
            // Log rows are chosen by RefAttSumm equal to this summary's RecId. Pairing works like
            // this: while flag is true, the next punch inside the window opens an interval in
            // tempLogin; while it is false, the next punch closes it. Example: window 28800 to
            // 61200 with punches 30600, 43200, 46800, 64800. 30600 opens. 43200 closes and adds
            // 12600. 46800 opens. 64800 closes the open interval at 61200 and adds 14400. The
            // total is 27000 seconds, which is 7.5 hours.
            MPAttendanceLog log;
            int factor = 3600;
            bool flag = true;
            int tempLogin = 0, workingDuration = 0;
            log = new MPAttendanceLog();
            log.Search(log.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_RefAttSumm_ID), new valueNode(this.RecId), OperatorEqual),
                log);
            FieldList order = new FieldList();
            order.Add(MPAttendanceLog.__k_TransDate_ID, SortAscending);
            order.Add(MPAttendanceLog.__k_TimeOfDay_ID, SortAscending);
            log.Order(order);

            while (log.NextRec()) {

                // A punch at or before _login moves the opening point to _login and toggles flag.
                if (log.TimeOfDay <= _login) {
                    tempLogin = _login;
                    flag = !flag;
                }

                if (log.TimeOfDay >= _login && log.TimeOfDay <= _logout) {
                    if (flag) {
                    tempLogin = log.TimeOfDay;
                    } else if (log.TimeOfDay > tempLogin) {
                    workingDuration += log.TimeOfDay - tempLogin;
                    } else {
                    // Handles a closing punch not after its opening punch. Example: opening at
                    // 82800 and closing at 3600 gives 3600 - 82800 + 86400 = 7200.
                    workingDuration += log.TimeOfDay - tempLogin + SecPerDay;
                    }
                    flag = !flag;
                }

                // An interval still open when a punch at or after _logout arrives is closed at
                // _logout, and the loop stops, so later punches are ignored. An interval never
                // closed adds nothing.
                if (!flag && tempLogin <= _logout && log.TimeOfDay >= _logout) {
                    workingDuration += _logout - tempLogin;
                    flag = !flag;
                    break;
                }

            }

             // Seconds are divided by 3600 to give unrounded decimal hours.
             return (decimal)workingDuration / factor;
        }

        /// <summary>
        /// Uses the same pairing as getNetWorkingHours, but selects log rows by worker and date
        /// instead of by a summary RecId, so it needs no summary buffer.
        /// </summary>
        public static decimal getNetWorkingHoursForWorkerDay(long _worker, AxShared.Date _transDate, int _login, int _logout)
        {
            MPAttendanceLog log;
            int factor = 3600;
            bool flag = true;
            int tempLogin = 0, workingDuration = 0;
            log = new MPAttendanceLog();
            log.Search(log.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(_worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(_transDate), OperatorEqual),
                    OperatorAnd),
                log);
            FieldList order = new FieldList();
            order.Add(MPAttendanceLog.__k_TransDate_ID, SortAscending);
            order.Add(MPAttendanceLog.__k_TimeOfDay_ID, SortAscending);
            log.Order(order);

            while (log.NextRec()) {

                if (log.TimeOfDay <= _login) {
                    tempLogin = _login;
                    flag = !flag;
                }

                if (log.TimeOfDay >= _login && log.TimeOfDay <= _logout) {
                    if (flag) {
                    tempLogin = log.TimeOfDay;
                    } else if (log.TimeOfDay > tempLogin) {
                    workingDuration += log.TimeOfDay - tempLogin;
                    } else {
                    workingDuration += log.TimeOfDay - tempLogin + SecPerDay;
                    }
                    flag = !flag;
                }

                if (!flag && tempLogin <= _logout && log.TimeOfDay >= _logout) {
                    workingDuration += _logout - tempLogin;
                    flag = !flag;
                    break;
                }

            }

             return (decimal)workingDuration / factor;
        }
    }
}
