/*
 * Looks up the location of one attendance punch in MPAttendanceLog for this summary row's Worker
 * and TransDate, once for the login side (ejb) and once for the logout side (ejc). Both methods
 * follow the same path: run an optional pre handler, pick the log record either by date alone or
 * inside the shift line's punch window, which may run into the next day, read its Location, then
 * let an optional post handler replace the result. The two differ only in the TimeOfDay sort flag
 * and in which static delegates they raise. dispLogoutLocationID calls ejc directly unless
 * MPAttendanceSummaryCoCHelper has listed entries, in which case it routes through that helper and
 * tracks nesting on a per-name stack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the Location of the first MPAttendanceLog record that FirstOnly yields under
        /// sort flag 1 on TimeOfDay, traced as dispLoginLocationID; ejc is the same search with
        /// flag 0.
        /// </summary>
        public string ejb()
        {
            // Stays default unless a handler is registered; the post step reads it only when ege
            // is set, and that same condition creates it below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            bool publisherScopeEntered = false;
            string location;
            try
            {
                // Pairs with the exit trace in the finally block, so the exit event is written
                // even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLoginLocationID", 2936u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispLoginLocationID", 1, "Brivanor");
                // The args object is built if either handler is set, so the post step has one even
                // when only ege is registered.
                if (egd != null || ege != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this as Microsoft.Dynamics.Ax.Xpp.Common);
                    if (egd != null)
                    {
                        egd(prePostArgs);
                    }
                }
                // attendanceLog is the only buffer read at the end; sameDayLog and nextDayLog are
                // filled only in the wrapping-window branch and copied into it there.
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                MPAttendanceLog sameDayLog = new MPAttendanceLog();
                MPAttendanceLog nextDayLog = new MPAttendanceLog();
                // A zero AttendanceShiftsRecId means no shift line applies, so the search is
                // bounded by Worker and TransDate alone, with no time window.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AttendanceShiftsRecId, 0))
                {
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    attendanceLog.FirstOnly();
                    // Worker and TransDate conditions are joined by node code 13, the same code
                    // that chains every extra condition in this file.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13), attendanceLog);
                    Microsoft.Dynamics.Ax.Xpp.FieldList sortOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Sort flag 1 here against 0 in ejc is the only difference between the two
                    // searches, and it decides which end of the day's punches FirstOnly returns.
                    sortOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                    attendanceLog.Order(sortOrder);
                    attendanceLog.EndFind();
                }
                else
                {
                    // The shift line supplies PunchStart and MaxCrossDayTime, which bound the
                    // TimeOfDay window used in both branches below.
                    MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(AttendanceShiftsRecId);
                    // Holds the TimeOfDay of the same-day match, read only by the choice at the
                    // end of the wrapping branch.
                    int sameDayTime = 0;
                    // If PunchStart is below MaxCrossDayTime the window lies inside TransDate and
                    // one query covers it; otherwise it wraps past the day, e.g. PunchStart 79200
                    // and MaxCrossDayTime 21600 give a same-day search from 79200 up to 86400 plus
                    // a next-day search up to 21600.
                    if (shiftLine.PunchStart < shiftLine.MaxCrossDayTime)
                    {
                        attendanceLog.Find(attendanceLog.__tablehandle());
                        attendanceLog.FirstOnly();
                        // Each node below wraps the previous one with code 13, so the final filter
                        // is Worker, then TransDate, then PunchStart, then MaxCrossDayTime.
                        binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        binNode dateMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                        binNode afterShiftStart = PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.PunchStart), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(afterShiftStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.MaxCrossDayTime), 17), 13), attendanceLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList sortOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        sortOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        attendanceLog.Order(sortOrder);
                        attendanceLog.EndFind();
                    }
                    else
                    {
                        // Same-day half of a wrapping window: TransDate with PunchStart as one
                        // bound and the constant 86400 in place of MaxCrossDayTime.
                        sameDayLog.Find(sameDayLog.__tablehandle());
                        sameDayLog.FirstOnly();
                        binNode sameDayWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        binNode sameDayDateMatch = PredefinedFunctions.newBinNode(sameDayWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                        binNode sameDayAfterStart = PredefinedFunctions.newBinNode(sameDayDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.PunchStart), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameDayAfterStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(86400), 17), 13), sameDayLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList sameDayOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        sameDayOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        sameDayLog.Order(sameDayOrder);
                        sameDayLog.EndFind();
                        // Captured before the next-day query runs, since only this value decides
                        // which buffer is used afterwards.
                        sameDayTime = sameDayLog.TimeOfDay;
                        // The next-day query always runs in this branch, even when the same-day
                        // query already found a record.
                        nextDayLog.Find(nextDayLog.__tablehandle());
                        nextDayLog.FirstOnly();
                        binNode nextDayWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        fieldExpr nextDayDateField = PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TransDate_ID);
                        // summaryDate plus oneDay through PlusHelper gives the date after
                        // TransDate, e.g. a TransDate of the 14th searches the 15th.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date summaryDate = TransDate;
                        int oneDay = 1;
                        binNode nextDayDateMatch = PredefinedFunctions.newBinNode(nextDayWorkerMatch, PredefinedFunctions.newBinNode(nextDayDateField, new valueNode(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(summaryDate, oneDay)), 18), 13);
                        // The next-day half has only the MaxCrossDayTime bound and no PunchStart
                        // condition, so any punch early enough on that date qualifies.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nextDayDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.MaxCrossDayTime), 17), 13), nextDayLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList nextDayOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        nextDayOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        nextDayLog.Order(nextDayOrder);
                        nextDayLog.EndFind();
                        // A nonzero sameDayTime selects the same-day record; a zero value selects
                        // the next-day record, so a same-day punch stored with TimeOfDay 0 also
                        // falls through to nextDayLog.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sameDayTime))
                        {
                            // data() copies the chosen record into attendanceLog, so the Location
                            // read below comes from one buffer whichever branch ran.
                            attendanceLog.data(sameDayLog);
                        }
                        else
                        {
                            attendanceLog.data(nextDayLog);
                        }
                    }
                }
                // Location is read from whichever record the branch above left in attendanceLog.
                location = attendanceLog.Location;
                // The post handler receives the computed location as its return value and may
                // replace it; the result is converted back with ObjectToString.
                if (null != ege)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(location);
                    ege(prePostArgs);
                    location = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, matching the enter trace written at
                // the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", 
                     "Dynamics.AX.Application.MPAttendanceSummary::dispLoginLocationID", 2936u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispLoginLocationID", 1, "Brivanor");
                }
            }
            // location is always assigned inside the try block before any normal exit, so it is
            // set by the time this return runs.
            return location;
        }

        /// <summary>
        /// Entry point for the logout location; it runs the search in ejc, either directly or
        /// through MPAttendanceSummaryCoCHelper.ghv when that helper's list is not empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispLogoutLocationID()
        {
            // With an empty dispLogoutLocationIDList no stack bookkeeping is needed, and ejc is
            // called directly.
            if (MPAttendanceSummaryCoCHelper.dispLogoutLocationIDList.Count <= 0)
                return this.ejc();
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // ejr returns a stack tied to the name "dispLogoutLocationID"; each push marks one
                // nested entry into this method.
                callStack = ejr("dispLogoutLocationID");
                callStack.Push(0);
                // The result comes from MPAttendanceSummaryCoCHelper.ghv, which receives this
                // record.
                return MPAttendanceSummaryCoCHelper.ghv(this);
            }
            finally
            {
                // The pop undoes the push above; ejs is called only when the count falls to zero,
                // so only the outermost of nested calls triggers it.
                callStack.Pop();
                if (callStack.Count <= 0)
                    ejs("dispLogoutLocationID");
            }
        }

        /// <summary>
        /// Same search as ejb but with sort flag 0 on every TimeOfDay order and with egf and egg as
        /// handlers, traced as dispLogoutLocationID.
        /// </summary>
        public string ejc()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            string location;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLogoutLocationID", 2995u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispLogoutLocationID", 1, "Brivanor");
                // egg alone is enough to create the args object, since the post step below needs
                // it.
                if (egf != null || egg != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this as Microsoft.Dynamics.Ax.Xpp.Common);
                    if (egf != null)
                    {
                        egf(prePostArgs);
                    }
                }
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                MPAttendanceLog sameDayLog = new MPAttendanceLog();
                MPAttendanceLog nextDayLog = new MPAttendanceLog();
                // Without a shift line, Worker and TransDate alone bound the search, as in ejb.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AttendanceShiftsRecId, 0))
                {
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    attendanceLog.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13), attendanceLog);
                    Microsoft.Dynamics.Ax.Xpp.FieldList sortOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Flag 0 here, where ejb uses 1, picks the opposite end of the day's punches.
                    sortOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                    attendanceLog.Order(sortOrder);
                    attendanceLog.EndFind();
                }
                else
                {
                    MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(AttendanceShiftsRecId);
                    int sameDayTime = 0;
                    // Same split as ejb: one query when PunchStart is below MaxCrossDayTime,
                    // otherwise same-day and next-day queries.
                    if (shiftLine.PunchStart < shiftLine.MaxCrossDayTime)
                    {
                        attendanceLog.Find(attendanceLog.__tablehandle());
                        attendanceLog.FirstOnly();
                        binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        binNode dateMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                        binNode afterShiftStart = PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.PunchStart), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(afterShiftStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.MaxCrossDayTime), 17), 13), attendanceLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList sortOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        sortOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        attendanceLog.Order(sortOrder);
                        attendanceLog.EndFind();
                    }
                    else
                    {
                        sameDayLog.Find(sameDayLog.__tablehandle());
                        sameDayLog.FirstOnly();
                        binNode sameDayWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        binNode sameDayDateMatch = PredefinedFunctions.newBinNode(sameDayWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), 18), 13);
                        binNode sameDayAfterStart = PredefinedFunctions.newBinNode(sameDayDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.PunchStart), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameDayAfterStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sameDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(86400), 17), 13), sameDayLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList sameDayOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        sameDayOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        sameDayLog.Order(sameDayOrder);
                        sameDayLog.EndFind();
                        // Read before the next-day query; a nonzero value later selects
                        // sameDayLog.
                        sameDayTime = sameDayLog.TimeOfDay;
                        nextDayLog.Find(nextDayLog.__tablehandle());
                        nextDayLog.FirstOnly();
                        binNode nextDayWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), 18);
                        fieldExpr nextDayDateField = PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TransDate_ID);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date summaryDate = TransDate;
                        int oneDay = 1;
                        binNode nextDayDateMatch = PredefinedFunctions.newBinNode(nextDayWorkerMatch, PredefinedFunctions.newBinNode(nextDayDateField, new valueNode(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(summaryDate, oneDay)), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nextDayDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLine.MaxCrossDayTime), 17), 13), nextDayLog);
                        Microsoft.Dynamics.Ax.Xpp.FieldList nextDayOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        nextDayOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        nextDayLog.Order(nextDayOrder);
                        nextDayLog.EndFind();
                        // Zero picks the next-day record, nonzero the same-day record, exactly as
                        // in ejb.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sameDayTime))
                        {
                            attendanceLog.data(sameDayLog);
                        }
                        else
                        {
                            attendanceLog.data(nextDayLog);
                        }
                    }
                }
                location = attendanceLog.Location;
                // egg can replace the location through the args' return value before it is
                // returned.
                if (null != egg)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(location);
                    egg(prePostArgs);
                    location = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", 
                     "Dynamics.AX.Application.MPAttendanceSummary::dispLogoutLocationID", 2995u);
                // Leaves the publisher scope only if entering it returned true.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispLogoutLocationID", 1, "Brivanor");
                }
            }
            return location;
        }

        /// <summary>
        /// Raised with the args before ejc's search; static, so one registration applies to every
        /// MPAttendanceSummary record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egf;
        /// <summary>
        /// Raised after ejc's search with the location as return value; whatever the handler sets
        /// there becomes the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egg;
    }

}
