/*
 * Fills this excuse request's FromTime and ToTime from the worker's attendance data for TransDate.
 * Shift workers are handed to getFromAttendanceLog_Shift. Every other worker goes through four
 * checks in a fixed order, each keyed by ExcuseId and a category or nature value. Each check runs
 * a single-record select against DRABETROExcuseSetup, and when a record is found it recomputes the
 * times from the attendance summary, raw in/out logs, the work calendar line and the attendance
 * group's flex settings. A later matching check can overwrite times set by an earlier one. Pre and
 * post event handlers, execution tracing and the publisher scope wrap the whole computation.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is written into this record's
        /// FromTime and ToTime fields, which hold seconds of the day (working hours are scaled by
        /// 3600 below). The record's Worker, TransDate, ExcuseId and OverTimeDailyBasis must
        /// already be set.
        /// </summary>
        public void koe()
        {
            // These two values are passed as the operator argument of
            // PredefinedFunctions.newBinNode. Each where clause below nests two equality nodes
            // under one node built with andOperator, giving "field1 = value1 and field2 = value2",
            // and sometimes a third equality on top.
            const int equalOperator = 18;
            const int andOperator = 13;
            // Stays default unless at least one handler is attached. The post-handler call at the
            // end runs only when getFromAttendanceLogPostHandler is non-null, and in that case
            // this object was already created at the start.
            XppPrePostArgs prePostArgs = default;
            MPAttendanceLog attendanceLog = default;
            MPAttendanceLog loginLog = default;
            MPAttendanceSummary attendanceSummary = default;
            DRABETROExcuseSetup excuseSetup = default;
            DRABETROExcuseSetup lateExcuseSetup = default;
            MPAttendanceGroup attendanceGroup = default;
            MPAttendanceSpecialDaySchedules specialDaySchedule = default;
            WorkCalendarDateLine calendarDateLine = default;
            WorkCalendarDateLine lateCalendarDateLine = default;
            WorkCalendarDateLine overtimeCalendarDateLine = default;
            // Lets the finally block leave the publisher scope only when entering it succeeded.
            bool publisherScopeEntered = false;
    
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so the enter and exit
                // events are both written even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp",
                             @"Dynamics.AX.Application.SDSExcuseRequest::getFromAttendanceLog", 3057);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getFromAttendanceLog", 1, "Brivanor");
                // Builds the argument object when either handler exists, because the post handler
                // reuses this same object after the body has run.
                if (getFromAttendanceLogPreHandler != null || getFromAttendanceLogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromAttendanceLogPreHandler != null)
                    {
                        getFromAttendanceLogPreHandler(prePostArgs);
                    }
                }
                // Each buffer that the finally block disposes is assigned here or later. Any
                // buffer still default when an exception is thrown is skipped there by the
                // null-conditional calls.
                attendanceLog = new MPAttendanceLog();
                loginLog = new MPAttendanceLog();
                attendanceSummary = new MPAttendanceSummary();
                excuseSetup = new DRABETROExcuseSetup();
                lateExcuseSetup = new DRABETROExcuseSetup();
                attendanceGroup = new MPAttendanceGroup();
                specialDaySchedule = new MPAttendanceSpecialDaySchedules();
                MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
                // Shift workers get their times from getFromAttendanceLog_Shift alone; none of the
                // excuse-setup checks below run for them.
                if (this.isShiftWorker())
                {
                    this.getFromAttendanceLog_Shift();
                }
                else
                {
                    // Selects the first summary row for this Worker and TransDate. The buffer is
                    // reused by the category 2, category 1 and category 3 blocks below, so it is
                    // loaded once before any of them.
                    attendanceSummary.Find(attendanceSummary.__tablehandle());
                    attendanceSummary.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode summaryWorkerNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        attendanceSummary, MPAttendanceSummary.__k_Worker_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        summaryWorkerNode, 
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                        equalOperator), 
                        andOperator), 
                        attendanceSummary);
                    attendanceSummary.EndFind();
                    // Find, FirstOnly, Where and EndFind together run a single-record select. This
                    // one looks for the setup row with this ExcuseId and ExcuseCategory 2.
                    // TrueFalse on a buffer afterwards tests whether a row was returned.
                    excuseSetup.Find(excuseSetup.__tablehandle());
                    excuseSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode earlyExcuseIdNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ExcuseId), 
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        earlyExcuseIdNode, 
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 
                        equalOperator), 
                        andOperator), 
                        excuseSetup);
                    excuseSetup.EndFind();
                    if (TrueFalseHelper.TrueFalse(excuseSetup))
                    {
                        // Both times are reset so that any branch below that assigns only one of
                        // them leaves the other at zero, not at a stale value.
                        this.FromTime = 0;
                        this.ToTime = 0;
                        // The group is looked up through the worker's attendance setup. The fields
                        // overridden below are changed only in this in-memory buffer, not stored.
                        attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
                        specialDaySchedule = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(this.workerCalendar(), this.TransDate);
                        if (TrueFalseHelper.TrueFalse(specialDaySchedule))
                        {
                            // Each special-day field replaces the group's field only when it is
                            // non-zero. For example, group hours 8 with special-day hours 6 gives
                            // 6, while special-day hours 0 keeps 8; FlexStart and FlexEnd follow
                            // the same rule.
                            attendanceGroup.MPWorkingHours = ! TrueFalseHelper.TrueFalse(specialDaySchedule.MPWorkingHours) ? attendanceGroup.MPWorkingHours : specialDaySchedule.MPWorkingHours;
                            attendanceGroup.FlexStart = ! TrueFalseHelper.TrueFalse(specialDaySchedule.FlexStart) ? attendanceGroup.FlexStart : specialDaySchedule.FlexStart;
                            attendanceGroup.FlexEnd = ! TrueFalseHelper.TrueFalse(specialDaySchedule.FlexEnd) ? attendanceGroup.FlexEnd : specialDaySchedule.FlexEnd;
                        }
                        // Selects the work calendar line for the worker's calendar on TransDate.
                        // Its FromTime and ToTime bound the computed day below.
                        calendarDateLine = new WorkCalendarDateLine();
                        calendarDateLine.Find(calendarDateLine.__tablehandle());
                        calendarDateLine.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode calendarIdNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                            calendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), 
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.workerCalendar()), 
                            equalOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            calendarIdNode, 
                            PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                            calendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), 
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                            equalOperator), 
                            andOperator), 
                            calendarDateLine);
                        calendarDateLine.EndFind();
                        // The calendar day end is the default ToTime. The flex logic below may
                        // move it earlier, but never past this value.
                        if (TrueFalseHelper.TrueFalse(calendarDateLine))
                        {
                            this.ToTime = calendarDateLine.ToTime;
                        }
                        else
                        {
                            this.ToTime = 0;
                        }
                        // The summary path is used only when a summary row exists and both its
                        // login and logout times are non-zero; otherwise the raw attendance logs
                        // are read instead.
                        if (TrueFalseHelper.TrueFalse(attendanceSummary) && TrueFalseHelper.TrueFalse(attendanceSummary.loginTime()) 
                         && TrueFalseHelper.TrueFalse(attendanceSummary.logouttime()))
                        {
                            // Without flex time, ToTime stays at the calendar end set above.
                            if (attendanceGroup.FlexTime != NoYes.No && TrueFalseHelper.TrueFalse(attendanceSummary.loginTime()))
                            {
                                int startTime = attendanceSummary.loginTime();
                                // A login at or before a non-zero FlexStart counts from FlexStart.
                                // With FlexStart at zero, a login at or before the calendar start
                                // counts from the calendar start. A later login counts as is.
                                if (TrueFalseHelper.TrueFalse(attendanceGroup.FlexStart) && startTime <= attendanceGroup.FlexStart)
                                {
                                    startTime = attendanceGroup.FlexStart;
                                }
                                else if (attendanceGroup.FlexStart == 0 && startTime <= calendarDateLine.FromTime)
                                {
                                    startTime = calendarDateLine.FromTime;
                                }
                                // Expected end = start + hours × 3600, capped at the calendar end.
                                // Example: login 28800 with FlexStart 30600 gives start 30600; 8
                                // hours adds 28800 for 59400, which exceeds a calendar end of
                                // 57600, so ToTime becomes 57600.
                                this.ToTime = GreaterThanHelper.GreaterThan(
                                        PlusHelper.Plus(
                                            startTime, 
                                            MultiplyHelper.Multiply(
                                                attendanceGroup.MPWorkingHours, 
                                                3600)), 
                                        calendarDateLine.ToTime) ? calendarDateLine.ToTime : CastHelper.RealToInt(
                                            PlusHelper.Plus(
                                                startTime, 
                                                MultiplyHelper.Multiply(
                                                    attendanceGroup.MPWorkingHours, 
                                                    3600)));
                            }
                            // The excuse runs from logout to the expected end. Continuing the
                            // example, logout 54000 ≤ 57600 gives FromTime 54000. A logout after
                            // ToTime leaves FromTime at 0.
                            if (TrueFalseHelper.TrueFalse(attendanceSummary.logouttime()) && attendanceSummary.logouttime() <= this.ToTime)
                            {
                                this.FromTime = attendanceSummary.logouttime();
                            }
                        }
                        else
                        {
                            // Fallback when the summary lacks a login or logout: selects the first
                            // Out log for the worker and date. Which Out log comes first is not
                            // ordered by this query.
                            attendanceLog.Find(attendanceLog.__tablehandle());
                            attendanceLog.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode logoutWorkerNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_Worker_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 
                                equalOperator);
                            Microsoft.Dynamics.Ax.Xpp.binNode logoutDateNode = PredefinedFunctions.newBinNode(
                                logoutWorkerNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_TransDate_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                                equalOperator), 
                                andOperator);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                logoutDateNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_MPInOut_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.Out), 
                                equalOperator), 
                                andOperator), 
                                attendanceLog);
                            attendanceLog.EndFind();
                            // Selects the first In log for the same worker and date into a
                            // separate buffer, so both punches are available together.
                            loginLog.Find(loginLog.__tablehandle());
                            loginLog.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode loginWorkerNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                loginLog, MPAttendanceLog.__k_Worker_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 
                                equalOperator);
                            Microsoft.Dynamics.Ax.Xpp.binNode loginDateNode = PredefinedFunctions.newBinNode(
                                loginWorkerNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                loginLog, MPAttendanceLog.__k_TransDate_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                                equalOperator), 
                                andOperator);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                loginDateNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                loginLog, MPAttendanceLog.__k_MPInOut_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.In), 
                                equalOperator), 
                                andOperator), 
                                loginLog);
                            loginLog.EndFind();
                            // Without an Out log no start time can be derived, and FromTime is set
                            // back to 0.
                            if (TrueFalseHelper.TrueFalse(attendanceLog))
                            {
                                // If no In log was found, its TimeOfDay is zero and ToTime keeps
                                // the calendar end. Otherwise the same clamping and capping is
                                // applied as on the summary path.
                                if (attendanceGroup.FlexTime != NoYes.No && TrueFalseHelper.TrueFalse(loginLog.TimeOfDay))
                                {
                                    int loginTime = loginLog.TimeOfDay;
                                    if (TrueFalseHelper.TrueFalse(attendanceGroup.FlexStart) && loginTime <= attendanceGroup.FlexStart)
                                    {
                                        loginTime = attendanceGroup.FlexStart;
                                    }
                                    else if (attendanceGroup.FlexStart == 0 && loginTime <= calendarDateLine.FromTime)
                                    {
                                        loginTime = calendarDateLine.FromTime;
                                    }
                                    this.ToTime = GreaterThanHelper.GreaterThan(
                                            PlusHelper.Plus(
                                                loginTime, 
                                                MultiplyHelper.Multiply(
                                                    attendanceGroup.MPWorkingHours, 
                                                    3600)), 
                                            calendarDateLine.ToTime) ? calendarDateLine.ToTime : CastHelper.RealToInt(
                                                PlusHelper.Plus(
                                                    loginTime, 
                                                    MultiplyHelper.Multiply(
                                                        attendanceGroup.MPWorkingHours, 
                                                        3600)));
                                }
                                // The Out punch becomes FromTime only when it is non-zero and not
                                // later than the computed ToTime.
                                if (TrueFalseHelper.TrueFalse(attendanceLog.TimeOfDay) && attendanceLog.TimeOfDay <= this.ToTime)
                                {
                                    this.FromTime = attendanceLog.TimeOfDay;
                                }
                            }
                            else
                            {
                                this.FromTime = 0;
                            }
                        }
                    }
                    // Second check, on ExcuseCategory 1 for the same ExcuseId. It runs whether or
                    // not the category 2 check matched, so a match here replaces both times.
                    lateExcuseSetup.Find(lateExcuseSetup.__tablehandle());
                    lateExcuseSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode lateExcuseIdNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        lateExcuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ExcuseId), 
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        lateExcuseIdNode, 
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        lateExcuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 
                        equalOperator), 
                        andOperator), 
                        lateExcuseSetup);
                    lateExcuseSetup.EndFind();
                    if (TrueFalseHelper.TrueFalse(lateExcuseSetup))
                    {
                        // Reset and group or special-day override exactly as in the category 2
                        // block, because this block may run on its own.
                        this.FromTime = 0;
                        this.ToTime = 0;
                        attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
                        specialDaySchedule = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(this.workerCalendar(), this.TransDate);
                        if (TrueFalseHelper.TrueFalse(specialDaySchedule))
                        {
                            attendanceGroup.MPWorkingHours = ! TrueFalseHelper.TrueFalse(specialDaySchedule.MPWorkingHours) ? attendanceGroup.MPWorkingHours : specialDaySchedule.MPWorkingHours;
                            attendanceGroup.FlexStart = ! TrueFalseHelper.TrueFalse(specialDaySchedule.FlexStart) ? attendanceGroup.FlexStart : specialDaySchedule.FlexStart;
                            attendanceGroup.FlexEnd = ! TrueFalseHelper.TrueFalse(specialDaySchedule.FlexEnd) ? attendanceGroup.FlexEnd : specialDaySchedule.FlexEnd;
                        }
                        // Uses a separate calendar buffer so the category 2 buffer, which is
                        // disposed independently, is left untouched.
                        lateCalendarDateLine = new WorkCalendarDateLine();
                        lateCalendarDateLine.Find(lateCalendarDateLine.__tablehandle());
                        lateCalendarDateLine.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode lateCalendarIdNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                            lateCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), 
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.workerCalendar()), 
                            equalOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            lateCalendarIdNode, 
                            PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                            lateCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), 
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                            equalOperator), 
                            andOperator), 
                            lateCalendarDateLine);
                        lateCalendarDateLine.EndFind();
                        // With no calendar line for the date, FromTime is 0.
                        if (TrueFalseHelper.TrueFalse(lateCalendarDateLine))
                        {
                            if (attendanceGroup.FlexTime != NoYes.No)
                            {
                                if (MPParameters.find().LateExcuseBasedOnFlexStart != NoYes.No)
                                {
                                    this.FromTime = attendanceGroup.FlexStart >= lateCalendarDateLine.FromTime ? lateCalendarDateLine.FromTime : attendanceGroup.FlexStart;
                                }
                                else
                                {
                                    this.FromTime = attendanceGroup.FlexEnd <= lateCalendarDateLine.FromTime ? lateCalendarDateLine.FromTime : attendanceGroup.FlexEnd;
                                }
                            }
                            else
                            {
                                // Without flex time the calendar start is used unchanged.
                                this.FromTime = lateCalendarDateLine.FromTime;
                            }
                        }
                        else
                        {
                            this.FromTime = 0;
                        }
                        // ToTime is the login time, but only when it falls after FromTime.
                        // Example: FromTime 32400 and login 34200 gives ToTime 34200, while a
                        // login of 30000 gives 0.
                        if (TrueFalseHelper.TrueFalse(attendanceSummary) && TrueFalseHelper.TrueFalse(attendanceSummary.loginTime()))
                        {
                            if (attendanceSummary.loginTime() > this.FromTime)
                            {
                                this.ToTime = attendanceSummary.loginTime();
                            }
                            else
                            {
                                this.ToTime = 0;
                            }
                        }
                        else
                        {
                            // Fallback to the first In log when the summary has no login. If no In
                            // log exists, ToTime stays 0 from the reset above.
                            attendanceLog.Find(attendanceLog.__tablehandle());
                            attendanceLog.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode lateWorkerNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_Worker_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 
                                equalOperator);
                            Microsoft.Dynamics.Ax.Xpp.binNode lateDateNode = PredefinedFunctions.newBinNode(
                                lateWorkerNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_TransDate_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                                equalOperator), 
                                andOperator);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                lateDateNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                attendanceLog, MPAttendanceLog.__k_MPInOut_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.In), 
                                equalOperator), 
                                andOperator), 
                                attendanceLog);
                            attendanceLog.EndFind();
                            if (TrueFalseHelper.TrueFalse(attendanceLog))
                            {
                                if (attendanceLog.TimeOfDay > this.FromTime)
                                {
                                    this.ToTime = attendanceLog.TimeOfDay;
                                }
                                else
                                {
                                    this.ToTime = 0;
                                }
                            }
                        }
                    }
                    // Third check reuses the excuseSetup buffer, overwriting the category 2
                    // result, and filters on ExcuseNature 1 rather than on category.
                    excuseSetup.Find(excuseSetup.__tablehandle());
                    excuseSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode overtimeExcuseIdNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ExcuseId), 
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        overtimeExcuseIdNode, 
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 
                        equalOperator), 
                        andOperator), 
                        excuseSetup);
                    excuseSetup.EndFind();
                    // The block runs only when a nature 1 row matched and OverTimeDailyBasis is
                    // non-zero. A missing row yields 0, so OverTimeDailyBasis is not consulted in
                    // that case.
                    if ((TrueFalseHelper.TrueFalse(excuseSetup) ? (int) this.OverTimeDailyBasis : 0) != 0)
                    {
                        // The public-holiday header comes from the worker's legal commitment that
                        // covers TransDate. The calendar id is truncated to the CalendarId type's
                        // length before it is used as a key.
                        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                        bool isPublicHoliday = MPPublicHolidays.isPublicHoliday(legalCommitment.getPublicHolidayHeaderId(), this.TransDate);
                        string calendarId = EdtHelper.GetEdtStringTruncated(this.workerCalendar(), "CalendarId");
                        // On a public holiday, or when the calendar marks the date as a weekend
                        // day, the whole worked span counts.
                        if ((! isPublicHoliday ? this.isWeekEndDay(calendarId) : true))
                        {
                            // Uses the day's In and Out punches as returned by getDayLog.
                            this.FromTime = this.getDayLog(MPInOut.In);
                            this.ToTime = this.getDayLog(MPInOut.Out);
                        }
                        else
                        {
                            // On a normal workday the span starts at the calendar day end.
                            overtimeCalendarDateLine = new WorkCalendarDateLine();
                            overtimeCalendarDateLine.Find(overtimeCalendarDateLine.__tablehandle());
                            overtimeCalendarDateLine.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.binNode overtimeCalendarIdNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                overtimeCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(calendarId), 
                                equalOperator);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                overtimeCalendarIdNode, 
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                overtimeCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), 
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), 
                                equalOperator), 
                                andOperator), 
                                overtimeCalendarDateLine);
                            overtimeCalendarDateLine.EndFind();
                            if (TrueFalseHelper.TrueFalse(overtimeCalendarDateLine))
                            {
                                this.FromTime = overtimeCalendarDateLine.ToTime;
                                // The expression reduces to the Out punch. Example: calendar end
                                // 57600 and Out 63000 give FromTime 57600 and ToTime 57600 + 5400
                                // = 63000.
                                this.ToTime = overtimeCalendarDateLine.ToTime + (this.getDayLog(MPInOut.Out) - overtimeCalendarDateLine.ToTime);
                            }
                            else
                            {
                                // With no calendar line for the date, both times are cleared.
                                this.FromTime = 0;
                                this.ToTime = 0;
                            }
                        }
                    }
                    // Fourth check, on ExcuseCategory 3, again reuses excuseSetup. Unlike the
                    // other blocks it does not reset the times first.
                    excuseSetup.Find(excuseSetup.__tablehandle());
                    excuseSetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode missingPunchExcuseIdNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ExcuseId), 
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        missingPunchExcuseIdNode, 
                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                        excuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(3), 
                        equalOperator), 
                        andOperator), 
                        excuseSetup);
                    excuseSetup.EndFind();
                    if (TrueFalseHelper.TrueFalse(excuseSetup))
                    {
                        // Only one field is set, in this order: a summary login sets FromTime;
                        // otherwise a logout sets ToTime. The field not set keeps whatever an
                        // earlier block left in it. With neither value, both are cleared.
                        if (TrueFalseHelper.TrueFalse(attendanceSummary.loginTime()))
                        {
                            this.FromTime = attendanceSummary.loginTime();
                        }
                        else if (TrueFalseHelper.TrueFalse(attendanceSummary.logouttime()))
                        {
                            this.ToTime = attendanceSummary.logouttime();
                        }
                        else
                        {
                            this.FromTime = 0;
                            this.ToTime = 0;
                        }
                    }
                }
    
                // Runs only when the body finished without an exception. The same argument object
                // is passed on, marked as a post call.
                if (getFromAttendanceLogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getFromAttendanceLogPostHandler(prePostArgs);
                }
            }
            finally
            {
                // Always writes the exit trace event, matching the enter event written at the
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp",
                             @"Dynamics.AX.Application.SDSExcuseRequest::getFromAttendanceLog", 3057);
                // Leaves the scope only if entering succeeded, keeping enter and leave balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getFromAttendanceLog", 1, "Brivanor");
                }
                // Releases the buffers used for selects in this method. Each call is
                // null-conditional because an early exception can leave some still at default.
                attendanceLog?.dispose();
                loginLog?.dispose();
                excuseSetup?.dispose();
                lateExcuseSetup?.dispose();
                calendarDateLine?.dispose();
                lateCalendarDateLine?.dispose();
                overtimeCalendarDateLine?.dispose();
            }
        }
    
    }
    
}
