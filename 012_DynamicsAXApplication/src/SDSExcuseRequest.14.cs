/*
 * Works out a time of day from the attendance log for this request's Worker and TransDate, within
 * the punch window of a shift line. It also routes getFromAttendanceLog through a registered
 * helper chain. kod wraps its work in trace enter/exit events and a publisher scope, and runs the
 * kje delegate before and the kjf delegate after the query. Either delegate may swap the
 * shift-line argument, and kjf may also replace the returned value. The shift line's PunchStart
 * and MaxCrossDayTime decide whether one query on TransDate is enough or whether a second query on
 * the following date is also needed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        public int kod(MPAttendanceShiftLines _shiftLines, bool _flag = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceLog attendanceLog = null;
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMaxLogoutTimeFromAttendanceLog_Shift", 2791u);
                // The scope flag is kept so the finally block leaves the scope only if it was
                // actually entered.
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getMaxLogoutTimeFromAttendanceLog_Shift", 1, "Brivanor");
                if (null != kje || null != kjf)
                {
                    args = new XppPrePostArgs(this);
                    if (null != kje)
                    {
                        args.addArg("_shiftLines", _shiftLines);
                        kje(args);
                        // A pre-handler may put a different value into "_shiftLines", so the
                        // argument is read back and must still be a table buffer to be used.
                        object shiftLinesArg = CastHelper.ObjectToCommon(args.getArg("_shiftLines"));
                        Common shiftLinesCommon = shiftLinesArg as Common;
                        MPAttendanceShiftLines preShiftLines;
                        if (shiftLinesArg != null && shiftLinesArg.GetType() != typeof(Common) && shiftLinesCommon != null)
                        {
                            preShiftLines = (MPAttendanceShiftLines)shiftLinesCommon.GetMapTable();
                        }
                        else
                        {
                            // When the handler left something that is not a specific table, an
                            // empty buffer with a null cursor stands in, so later field reads do
                            // not fail on null.
                            preShiftLines = new MPAttendanceShiftLines();
                            preShiftLines.SetNullCursor();
                        }
                        _shiftLines = preShiftLines;
                    }
                }
                attendanceLog = new MPAttendanceLog();
                // The request's own shift line is the fallback; a non-null _shiftLines argument,
                // possibly replaced above, takes priority over it.
                MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(AttendanceShiftRecId);
                int sameDayTime = 0;
                int nextDayTime = 0;
                int maxTime = 0;
                if (!EqualHelper.Equal(_shiftLines, (XppObjectBase)null))
                {
                    shiftLines.Clear();
                    shiftLines = _shiftLines;
                }
                // With PunchStart below MaxCrossDayTime, the shift ends on the same date, so a
                // single query on TransDate is enough.
                if (shiftLines.PunchStart < shiftLines.MaxCrossDayTime)
                {
                    // Each aggregate query re-runs Find on the same attendanceLog buffer, and
                    // TimeOfDay is read from it right after EndFind.
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    FieldList maxTimeFields = new FieldList();
                    maxTimeFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
                    attendanceLog.AggregationList(maxTimeFields);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                    binNode dateCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                    binNode startCondition = PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), 21), 13);
                    // TimeOfDay is compared against both PunchStart and MaxCrossDayTime, joined
                    // with the Worker and TransDate conditions.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), 17), 13), attendanceLog);
                    attendanceLog.EndFind();
                    maxTime = attendanceLog.TimeOfDay;
                }
                else
                {
                    // The shift crosses midnight here, for example with PunchStart 79200 and
                    // MaxCrossDayTime 21600, so the window is split into two queries on two dates.
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    FieldList sameDayFields = new FieldList();
                    sameDayFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
                    attendanceLog.AggregationList(sameDayFields);
                    binNode sameDayWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                    binNode sameDayDate = PredefinedFunctions.newBinNode(sameDayWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                    binNode sameDayStart = PredefinedFunctions.newBinNode(sameDayDate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), 21), 13);
                    // The upper bound is 86400, the number of seconds in a day, so this query
                    // covers the rest of TransDate after PunchStart.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameDayStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(86400), 17), 13), attendanceLog);
                    attendanceLog.EndFind();
                    sameDayTime = attendanceLog.TimeOfDay;

                    attendanceLog.Find(attendanceLog.__tablehandle());
                    FieldList nextDayFields = new FieldList();
                    nextDayFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
                    attendanceLog.AggregationList(nextDayFields);
                    binNode nextDayWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                    fieldExpr nextDayDateField = PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID);
                    // The second query covers the early part of the next date, up to
                    // MaxCrossDayTime.
                    Date nextDate = PlusHelper.Plus(TransDate, 1);
                    binNode nextDayDate = PredefinedFunctions.newBinNode(nextDayWorker, PredefinedFunctions.newBinNode(nextDayDateField, new valueNode(nextDate), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nextDayDate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), 17), 13), attendanceLog);
                    attendanceLog.EndFind();
                    nextDayTime = attendanceLog.TimeOfDay;
                    // A punch on the next date takes priority. If nextDayTime is zero, for example
                    // when nothing was found after midnight, the same-day value is returned.
                    maxTime = (TrueFalseHelper.TrueFalse(nextDayTime) ? nextDayTime : sameDayTime);
                }
                result = maxTime;
                if (null != kjf)
                {
                    args.setArg("_shiftLines", _shiftLines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler sees the computed time and the argument as last used, and
                    // whatever return value it leaves becomes the method's result.
                    args.setReturnValue(maxTime);
                    kjf(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMaxLogoutTimeFromAttendanceLog_Shift", 2791u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getMaxLogoutTimeFromAttendanceLog_Shift", 1, "Brivanor");
                }
                // The attendance buffer is disposed even when a query or a handler throws.
                attendanceLog?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public void getFromAttendanceLog()
        {
            // When any helper is registered, the call goes through SDSExcuseRequestCoCHelper.nnx,
            // and the early return means koe is not called on this path.
            if (SDSExcuseRequestCoCHelper.getFromAttendanceLogList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // kps hands back a per-method call stack. Pushing before the call and popping
                    // in finally keeps the stack balanced when nested or failing calls occur, and
                    // kpt runs once the stack is empty.
                    stack = kps("getFromAttendanceLog");
                    stack.Push(0);
                    SDSExcuseRequestCoCHelper.nnx(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        kpt("getFromAttendanceLog");
                    }
                }
            }
            // With no registered helpers, koe is called directly.
            koe();
        }
    }
}
