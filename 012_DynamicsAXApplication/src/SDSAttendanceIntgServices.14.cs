/*
 * Decides whether a worker's mobile attendance screen should offer check-in or check-out, and
 * returns a packed status plus the mobile attendance log record. dud first lets optional pre-event
 * handlers replace its arguments, then checks whether the worker is a shift worker; if not, it
 * returns status 1 with the log as received. For shift workers it loads the shift line for the
 * current date and company time. Only when that time falls inside the shift's punch window does it
 * query MPAttendanceLog and set showCheckIn or showCheckOut from the parity of an aggregated
 * value. Results go through packMobileAttLogResult, and an optional post-event handler may replace
 * them.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Besides the returned container, this method may overwrite fields of _mobAttLog
        /// (cross-day shifts only) and set the showCheckIn and showCheckOut members of this
        /// instance, so callers should read those after the call. It only ever assigns true to the
        /// two flags, so values from an earlier call persist when the current time is outside the
        /// punch window.
        /// </summary>
        public object[] dud([In] long _workerRecid, [In] MPAttendanceLog_Mobile _mobAttLog)
        {
            // Created only when a pre or post handler is attached at entry; the post-handler step
            // further down reuses this same object.
            XppPrePostArgs XppPrePostVar = default;
            MPAttendanceLog attendancelog = default;
            bool XppManagedEnter = default;
            object[] functionResult;

            try
            {
                // Paired with the exit trace in the finally block, so the exit is written even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getMobileAttLog", 2220u);
                // The result is kept so that the finally block leaves the publisher scope only if
                // it was actually entered.
                XppManagedEnter = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getMobileAttLog", 1, "Brivanor");
                if (dudPreEventHandler != null || dudPostEventHandler != null)
                {
                    XppPrePostVar = new XppPrePostArgs(this);
                    if (dudPreEventHandler != null)
                    {
                        XppPrePostVar.addArg("_workerRecid", _workerRecid);
                        XppPrePostVar.addArg("_mobAttLog", _mobAttLog);
                        dudPreEventHandler(XppPrePostVar);
                        // Arguments are read back after the pre-handler so that the handler can
                        // substitute either of them.
                        _workerRecid = CastHelper.ObjectToInt64(XppPrePostVar.getArg("_workerRecid"));
                        object XppArgObj1 = CastHelper.ObjectToCommon(XppPrePostVar.getArg("_mobAttLog"));
                        MPAttendanceLog_Mobile XppTmpCast1;
                        // If the handler hands back null or a plain Common instead of a concrete
                        // record, a new buffer with a null cursor is used, so later field reads
                        // and writes act on an empty record rather than on null.
                        if (XppArgObj1 != null && XppArgObj1.GetType() != typeof(Common) && (XppArgObj1 = XppArgObj1 as Common) != null)
                        {
                            XppTmpCast1 = (MPAttendanceLog_Mobile)((Common)XppArgObj1).GetMapTable();
                        }
                        else
                        {
                            XppTmpCast1 = new MPAttendanceLog_Mobile();
                            ((Common)XppTmpCast1).SetNullCursor();
                        }
                        _mobAttLog = XppTmpCast1;
                    }
                }

                MPAttendanceLog_Mobile attendancelogMobile = new MPAttendanceLog_Mobile();
                attendancelog = new MPAttendanceLog();

                MPAttendanceShiftLines shiftLine = new MPAttendanceShiftLines();
                // Time of day in the company time zone, as an int; every window comparison below
                // uses this value and the int time fields of the shift line.
                int TimeNow = DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone());
                utcdatetime ShiftStartTime = PredefinedFunctions.GetNullDateTime(), ShiftEndTime = PredefinedFunctions.GetNullDateTime(), searchBeginTimeCurrentDay = PredefinedFunctions.GetNullDateTime(), searchBeginTimePenultimateDay = PredefinedFunctions.GetNullDateTime(), searchEndTimeCurrentDay = PredefinedFunctions.GetNullDateTime();
                // key and key2 both hold PunchStart and key3 holds MaxCrossDayTime once the window
                // check passes; greater accumulates the aggregated values read from the attendance
                // queries.
                int startTime = 0, endTime = 0, key = 0, key2 = 0, key3 = 0, minTime = DateTimeUtil.time(DateTimeUtil.minValue()), greater = 0;

                // Non-shift workers get status 1 and no change to the check-in/check-out flags.
                if (!isShiftWorker(_workerRecid))
                {
                    functionResult = packMobileAttLogResult(1, _mobAttLog);
                }
                else
                {
                    // If no shift line matches the worker, the current date and TimeNow,
                    // everything below is skipped and the method still returns status 0 with the
                    // flags untouched.
                    shiftLine = MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5(_workerRecid, DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), TimeNow);

                    if (TrueFalseHelper.TrueFalse(shiftLine))
                    {
                        // Provisional values without a time zone; inside the window they are
                        // rebuilt with the company time zone before any query uses them.
                        ShiftStartTime = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.StartTime);
                        ShiftEndTime = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.EndTime);
                        searchBeginTimeCurrentDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.PunchStart);
                        // The previous day's date combined with PunchStart, used to find punches
                        // of a shift that began yesterday.
                        searchBeginTimePenultimateDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.getSystemDateTime(), -1)), shiftLine.PunchStart);
                        searchEndTimeCurrentDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.MaxCrossDayTime);

                        // Two ranges cover a shift that wraps past midnight. Example with
                        // PunchStart 21:00 and MaxCrossDayTime 06:00: at 23:00 the first range
                        // matches; at 03:00 the second matches (after the minValue time and not
                        // past 06:00); at 12:00 neither matches, so no flag is set.
                        if ((TimeNow >= shiftLine.PunchStart && TimeNow <= Global.timeMax()) || (TimeNow > minTime && TimeNow <= shiftLine.MaxCrossDayTime))
                        {
                            ShiftStartTime = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.StartTime, DateTimeUtil.getCompanyTimeZone());
                            ShiftEndTime = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.EndTime, DateTimeUtil.getCompanyTimeZone());
                            searchBeginTimeCurrentDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.PunchStart, DateTimeUtil.getCompanyTimeZone());
                            searchBeginTimePenultimateDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.getSystemDateTime(), -1)), shiftLine.PunchStart, DateTimeUtil.getCompanyTimeZone());
                            searchEndTimeCurrentDay = DateTimeUtil.newDateTime(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), shiftLine.MaxCrossDayTime, DateTimeUtil.getCompanyTimeZone());

                            startTime = shiftLine.StartTime;
                            endTime = shiftLine.EndTime;
                            key = shiftLine.PunchStart;
                            key2 = key;
                            key3 = shiftLine.MaxCrossDayTime;

                            // Same-day shift: one mobile record is fetched for today's window,
                            // then MPAttendanceLog is aggregated over today's rows for the worker
                            // whose TimeOfDay is compared against key and key3.
                            if (shiftLine.CrossDay == NoYes.No)
                            {
                                ((Common)attendancelogMobile).Find(attendancelogMobile.__tablehandle());
                                ((Common)attendancelogMobile).FirstOnly();
                                // The where clause is built as a tree: each inner newBinNode pairs
                                // a field expression with a value, and each outer node joins the
                                // previous tree with the next condition.
                                binNode mobileWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                binNode mobileDateNode = PredefinedFunctions.newBinNode(mobileWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18), 13);
                                binNode mobileFromNode = PredefinedFunctions.newBinNode(mobileDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(searchBeginTimeCurrentDay), 21), 13);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mobileFromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(searchEndTimeCurrentDay), 17), 13), attendancelogMobile);

                                // Ordering on CheckInDateTime together with FirstOnly decides
                                // which single mobile record lands in the buffer.
                                FieldList mobileOrder = new FieldList();
                                mobileOrder.Add(MPAttendanceLog_Mobile.__k_CheckInDateTime_ID, 0);
                                ((Common)attendancelogMobile).Order(mobileOrder);
                                ((Common)attendancelogMobile).EndFind();

                                ((Common)attendancelog).Find(attendancelog.__tablehandle());
                                // An aggregate is requested on RecId, so after EndFind the RecId
                                // field holds the aggregated value rather than the id of one row.
                                FieldList countList = new FieldList();
                                countList.Add(PredefinedFunctions.Fieldname2id(attendancelog.__tablehandle(), "RecId"), 121);
                                ((Common)attendancelog).AggregationList(countList);
                                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                binNode dateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18), 13);
                                binNode fromNode = PredefinedFunctions.newBinNode(dateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(key), 21), 13);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(key3), 17), 13), attendancelog);
                                ((Common)attendancelog).EndFind();
                                // The aggregated value is narrowed from int64 to int before the
                                // parity test.
                                greater = Global.int642int(((Common)attendancelog).RecId);
                            }
                            else if (shiftLine.CrossDay != NoYes.No)
                            {
                                ((Common)attendancelogMobile).Find(attendancelogMobile.__tablehandle());
                                ((Common)attendancelogMobile).FirstOnly();
                                // Cross-day shift: the mobile query accepts either today's punches
                                // in the current window or yesterday's punches from the
                                // penultimate punch start onward.
                                binNode mobileWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                binNode mobileTodayNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18);
                                binNode mobileFromNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(searchBeginTimeCurrentDay), 21);
                                binNode mobileTodayRangeNode = PredefinedFunctions.newBinNode(mobileFromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(DateTimeUtil.maxValue()), 17), 13);
                                // This node holds the worker plus today's branch; it is joined
                                // with yesterday's branch in the final where clause.
                                binNode mobileCurrentDayNode = PredefinedFunctions.newBinNode(mobileWorkerNode, PredefinedFunctions.newBinNode(mobileTodayNode, PredefinedFunctions.newBinNode(mobileTodayRangeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(searchEndTimeCurrentDay), 16), 14), 13), 13);
                                // Yesterday's date is taken from utcNow shifted back one day,
                                // while today's date comes from getToday in the company time zone.
                                binNode mobileYesterdayNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.utcNow(), -1))), 18);
                                binNode mobilePenultimateFromNode = PredefinedFunctions.newBinNode(mobileYesterdayNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(searchBeginTimePenultimateDay), 21), 13);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mobileCurrentDayNode, PredefinedFunctions.newBinNode(mobilePenultimateFromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelogMobile, MPAttendanceLog_Mobile.__k_CheckInDateTime_ID), new valueNode(DateTimeUtil.maxValue()), 17), 13), 14), attendancelogMobile);

                                FieldList mobileOrder = new FieldList();
                                mobileOrder.Add(MPAttendanceLog_Mobile.__k_CheckInDateTime_ID, 0);
                                ((Common)attendancelogMobile).Order(mobileOrder);
                                ((Common)attendancelogMobile).EndFind();

                                // The found mobile record's check-in data is copied only when
                                // _mobAttLog is empty or its TransDate is later than the found
                                // record's. If the query found nothing, the copied values are
                                // those of an empty buffer. String fields are cut to their EDT
                                // lengths.
                                if (TrueFalseHelper.TrueFalse(_mobAttLog) ? LessThanHelper.LessThan(attendancelogMobile.TransDate, _mobAttLog.TransDate) : true)
                                {
                                    _mobAttLog.CheckInDateTime = attendancelogMobile.CheckInDateTime;
                                    _mobAttLog.AccountNum = EdtHelper.GetEdtStringTruncated(attendancelogMobile.AccountNum, "AccountNum");
                                    _mobAttLog.LocationType = attendancelogMobile.LocationType;
                                    _mobAttLog.Location = EdtHelper.GetEdtStringTruncated(attendancelogMobile.Location, "LogisticsLocationId");
                                }

                                // At or after PunchStart, only today's attendance rows from the
                                // punch start onward are aggregated.
                                if (!(TimeNow < key))
                                {
                                    ((Common)attendancelog).Find(attendancelog.__tablehandle());
                                    FieldList countList = new FieldList();
                                    countList.Add(PredefinedFunctions.Fieldname2id(attendancelog.__tablehandle(), "RecId"), 121);
                                    ((Common)attendancelog).AggregationList(countList);
                                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                    binNode dateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18), 13);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(key), 21), 13), attendancelog);
                                    ((Common)attendancelog).EndFind();
                                    greater = Global.int642int(((Common)attendancelog).RecId);
                                }
                                else if (!(TimeNow > key3))
                                {
                                    ((Common)attendancelog).Find(attendancelog.__tablehandle());
                                    FieldList previousDayCountList = new FieldList();
                                    previousDayCountList.Add(PredefinedFunctions.Fieldname2id(attendancelog.__tablehandle(), "RecId"), 121);
                                    ((Common)attendancelog).AggregationList(previousDayCountList);
                                    // Example with PunchStart 21:00 and MaxCrossDayTime 06:00 at
                                    // 03:00: one matching row yesterday after 21:00 plus none
                                    // today gives greater 1, which leads to showCheckOut.
                                    binNode previousWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                    binNode previousDateNode = PredefinedFunctions.newBinNode(previousWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TransDate_ID), new valueNode(DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.utcNow(), -1))), 18), 13);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(previousDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(key2), 21), 13), attendancelog);
                                    ((Common)attendancelog).EndFind();
                                    greater = Global.int642int(((Common)attendancelog).RecId);

                                    ((Common)attendancelog).Find(attendancelog.__tablehandle());
                                    FieldList currentDayCountList = new FieldList();
                                    currentDayCountList.Add(PredefinedFunctions.Fieldname2id(attendancelog.__tablehandle(), "RecId"), 121);
                                    ((Common)attendancelog).AggregationList(currentDayCountList);
                                    binNode currentWorkerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                                    binNode currentDateNode = PredefinedFunctions.newBinNode(currentWorkerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18), 13);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(currentDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendancelog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(key3), 17), 13), attendancelog);
                                    ((Common)attendancelog).EndFind();
                                    // The second aggregate is added to the first rather than
                                    // replacing it.
                                    greater += Global.int642int(((Common)attendancelog).RecId);
                                }
                            }

                            // Parity decides the action: greater 2 sets showCheckIn, greater 3
                            // sets showCheckOut, and zero or a negative value falls to the else
                            // branch and sets showCheckIn.
                            if (greater > 0)
                            {
                                if (greater % 2 == 0)
                                {
                                    showCheckIn = true;
                                }
                                else
                                {
                                    showCheckOut = true;
                                }
                            }
                            else
                            {
                                showCheckIn = true;
                            }
                        }
                    }
                    // Status 0 is returned for every shift worker, whether or not a shift line was
                    // found or the time fell inside the window.
                    functionResult = packMobileAttLogResult(0, _mobAttLog);
                }

                // The post-handler receives the final argument values and the packed result, and
                // may replace the return value.
                if (dudPostEventHandler != null)
                {
                    XppPrePostVar.setArg("_workerRecid", _workerRecid);
                    XppPrePostVar.setArg("_mobAttLog", _mobAttLog);
                    XppPrePostVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostVar.setReturnValue(functionResult);
                    dudPostEventHandler(XppPrePostVar);
                    // Whatever the handler left as the return value is converted back to a
                    // container and returned instead.
                    functionResult = CastHelper.ObjectToContainer(XppPrePostVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getMobileAttLog", 2220u);
                if (XppManagedEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getMobileAttLog", 1, "Brivanor");
                }
                // attendancelog is still null if an exception occurs before it is created, hence
                // the null-conditional call.
                attendancelog?.dispose();
            }
            return functionResult;
        }

        /// <summary>
        /// Builds the two-slot result shared by both exits of dud: the status code and the record
        /// packed with ContainerPack, at the positions passed to AddToContainer.
        /// </summary>
        private static object[] packMobileAttLogResult(int _status, MPAttendanceLog_Mobile _mobAttLog)
        {
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(_status, 1, result);
            // The record is packed at this point, so later changes to _mobAttLog do not alter the
            // returned container.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_mobAttLog), 0, result);
            return result;
        }
    }
}
