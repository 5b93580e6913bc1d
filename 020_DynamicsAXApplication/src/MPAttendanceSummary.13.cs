/*
 * Finds the worker's attendance log punch for this summary's date and returns the description of
 * that punch's location. DispLoginLocation and DispLogoutLocation build the same queries on
 * MPAttendanceLog and differ only in sort direction, so each takes its single row from the
 * opposite end of the time order. With no shift linked, the search covers the whole date; with a
 * shift, it is limited to a time-of-day window that may cross midnight. The lower-case wrappers
 * send calls through registered chain-of-command handlers when there are any, tracking nesting
 * depth per method name.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode; every filter below joins its
        /// comparisons with QueryOperatorAnd, so a row must match all of them.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorLessThan = 16;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreaterOrEqual = 21;
        /// <summary>
        /// Upper bound for the late part of an overnight window: time of day is compared in
        /// seconds, so TimeOfDay &lt; 86400 reaches to the end of the date.
        /// </summary>
        private const int SecondsPerDay = 86400;

        /// <summary>
        /// <br>Gets the description of the location of the worker's login punch on the summary date.</br> <br />
        /// </summary>
        /// <returns>
        /// The calculated or retrieved value.
        /// </returns>
        public string DispLoginLocation()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublisherScopeCreated = false;
            string ret;

            try
            {
                // Enter and exit trace events are paired through the finally block, so the exit
                // event is written even when a lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLoginLocation", 2818u);
                // The publisher scope is left in the finally block only when this call reports
                // that it created one, which keeps enter and leave balanced.
                xppPublisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispLoginLocation", 1, "Brivanor");

                // The event args are built only when at least one of efz or ega is set, and both
                // handlers share the same object. efz runs here before the lookup; ega runs after
                // it.
                if (efz != null || ega != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (efz != null)
                    {
                        efz.Invoke(xppEventArgs);
                    }
                }

                // Three separate buffers are used so the two overnight lookups do not overwrite
                // each other; the chosen one is copied into log before the location is read.
                MPAttendanceLog log = new MPAttendanceLog();
                MPAttendanceLog prevDayLog = new MPAttendanceLog();
                MPAttendanceLog nextDayLog = new MPAttendanceLog();

                // A zero AttendanceShiftsRecId means no shift line is linked, so every punch of
                // the worker on TransDate qualifies and no time window applies.
                if (AttendanceShiftsRecId == 0) // backward compatibility
                {
                    log.Find(log.__tablehandle());
                    log.FirstOnly();
                    // Worker and date conditions are joined with AND and applied as the where
                    // clause of a first-only select, so at most one row is fetched.
                    exprNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                    exprNode dateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, dateMatch, QueryOperatorAnd), log);
                    FieldList sortFields = new FieldList();
                    // Sorting on TimeOfDay with direction 1 decides which punch the first-only
                    // select returns; DispLogoutLocation uses direction 0 on the same field to
                    // take the other end.
                    sortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                    log.Order(sortFields);
                    log.EndFind();
                }
                else
                {
                    // The shift line supplies PunchStart and MaxCrossDayTime, both seconds since
                    // midnight, which bound the window in which punches count for this summary.
                    MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(AttendanceShiftsRecId);
                    int prevDayMaxTOD = 0;
                    // PunchStart below MaxCrossDayTime means the window stays inside one date.
                    // Example: PunchStart 28800 and MaxCrossDayTime 64800 allow only TransDate
                    // punches with 28800 <= TimeOfDay < 64800.
                    if (shiftLines.PunchStart < shiftLines.MaxCrossDayTime)
                    {
                        log.Find(log.__tablehandle());
                        log.FirstOnly();
                        exprNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual), QueryOperatorAnd);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                        // The upper bound is exclusive, so a punch exactly at MaxCrossDayTime
                        // falls outside the window.
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(condition, log);
                        FieldList sortFields = new FieldList();
                        sortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        log.Order(sortFields);
                        log.EndFind();
                    }
                    else
                    {
                        // Overnight window, searched in two parts. Example: PunchStart 79200 and
                        // MaxCrossDayTime 21600 give TransDate punches in [79200, 86400) here and
                        // punches on the following date in [0, 21600) below.
                        prevDayLog.Find(prevDayLog.__tablehandle());
                        prevDayLog.FirstOnly();
                        exprNode prevDayCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual), QueryOperatorAnd);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(SecondsPerDay), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(prevDayCondition, prevDayLog);
                        FieldList prevDaySortFields = new FieldList();
                        prevDaySortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        prevDayLog.Order(prevDaySortFields);
                        prevDayLog.EndFind();

                        // If no row matched, the buffer keeps its default TimeOfDay of 0, which is
                        // what the check below relies on to fall back to the next-date result.
                        prevDayMaxTOD = prevDayLog.TimeOfDay;

                        nextDayLog.Find(nextDayLog.__tablehandle());
                        nextDayLog.FirstOnly();
                        exprNode nextDayCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        // PlusHelper.Plus(TransDate, 1) moves the date on one day; this part has
                        // no lower time bound, so it starts at midnight.
                        nextDayCondition = PredefinedFunctions.newBinNode(nextDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(PlusHelper.Plus(TransDate, 1)), QueryOperatorEqual), QueryOperatorAnd);
                        nextDayCondition = PredefinedFunctions.newBinNode(nextDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(nextDayCondition, nextDayLog);
                        FieldList nextDaySortFields = new FieldList();
                        nextDaySortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                        nextDayLog.Order(nextDaySortFields);
                        nextDayLog.EndFind();

                        // The late part of TransDate wins whenever it returned a nonzero time. A
                        // row stamped at exactly 0 seconds is treated the same as no row, so in
                        // that case the next-date result is used instead.
                        if (prevDayMaxTOD != 0)
                            log.data(prevDayLog);
                        else
                            log.data(nextDayLog);
                    }
                }

                // Only the Location of the chosen punch is used; the result is the Description of
                // the LogisticsLocation record found by that ID.
                ret = LogisticsLocation.findByLocationId(log.Location).Description;

                // If ega is set, xppEventArgs already exists, because the earlier check created it
                // whenever either efz or ega was set.
                if (ega != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);
                    ega.Invoke(xppEventArgs);
                    // The post handler receives the computed description and can replace it;
                    // whatever it leaves as the return value is converted back to a string and
                    // returned.
                    ret = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLoginLocation", 2818u);
                if (xppPublisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispLoginLocation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// <br>Gets the description of the location of the worker's logout punch on the summary date.</br> <br />
        /// </summary>
        /// <returns>
        /// The calculated or retrieved value.
        /// </returns>
        [DebuggerHidden]
        public string dispLogoutLocation()
        {
            // With no chain-of-command handlers registered, the call goes straight to
            // DispLogoutLocation and no depth tracking takes place.
            if (MPAttendanceSummaryCoCHelper.dispLogoutLocationList.Count <= 0)
            {
                return DispLogoutLocation();
            }

            Stack<int> ___xppChainStack__ = null;
            try
            {
                // A per-name stack tracks nesting. Each call pushes one entry before handing over
                // to the helper and pops it in the finally block, even if a handler throws.
                ___xppChainStack__ = getOrCreateChainDepth("dispLogoutLocation");
                ___xppChainStack__.Push(0);
                return MPAttendanceSummaryCoCHelper.CoC_dispLogoutLocation(this);
            }
            finally
            {
                ___xppChainStack__.Pop();
                // Once the last nested call has returned, the stack is empty and its entry is
                // removed, so the next outermost call starts a fresh stack.
                if (___xppChainStack__.Count <= 0)
                {
                    removeChainDepth("dispLogoutLocation");
                }
            }
        }

        /// <summary>
        /// Same flow as DispLoginLocation, using egb as the pre handler and egc as the post
        /// handler, with the sort direction reversed on every query.
        /// </summary>
        public string DispLogoutLocation()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublisherScopeCreated = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLogoutLocation", 2877u);
                xppPublisherScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispLogoutLocation", 1, "Brivanor");

                // The args object is shared by egb and egc. It is created only if either one is
                // set, and the later egc block relies on that.
                if (egb != null || egc != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (egb != null)
                    {
                        egb.Invoke(xppEventArgs);
                    }
                }

                MPAttendanceLog log = new MPAttendanceLog();
                MPAttendanceLog prevDayLog = new MPAttendanceLog();
                MPAttendanceLog nextDayLog = new MPAttendanceLog();

                if (AttendanceShiftsRecId == 0) // backward compatibility
                {
                    log.Find(log.__tablehandle());
                    log.FirstOnly();
                    exprNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                    exprNode dateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, dateMatch, QueryOperatorAnd), log);
                    FieldList sortFields = new FieldList();
                    // Direction 0 is the opposite of the login lookup's direction 1, so the
                    // first-only row is taken from the other end of the TimeOfDay ordering.
                    sortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                    log.Order(sortFields);
                    log.EndFind();
                }
                else
                {
                    MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(AttendanceShiftsRecId);
                    int prevDayMaxTOD = 0;
                    if (shiftLines.PunchStart < shiftLines.MaxCrossDayTime)
                    {
                        log.Find(log.__tablehandle());
                        log.FirstOnly();
                        exprNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual), QueryOperatorAnd);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(condition, log);
                        FieldList sortFields = new FieldList();
                        // Same window as the login lookup: TransDate punches with PunchStart <=
                        // TimeOfDay < MaxCrossDayTime, ordered the other way.
                        sortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        log.Order(sortFields);
                        log.EndFind();
                    }
                    else
                    {
                        prevDayLog.Find(prevDayLog.__tablehandle());
                        prevDayLog.FirstOnly();
                        exprNode prevDayCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(TransDate), QueryOperatorEqual), QueryOperatorAnd);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                        prevDayCondition = PredefinedFunctions.newBinNode(prevDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(prevDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(SecondsPerDay), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(prevDayCondition, prevDayLog);
                        FieldList prevDaySortFields = new FieldList();
                        // The late part of TransDate, [PunchStart, 86400), uses the reversed order
                        // as well, so the row it picks can differ from the one the login lookup
                        // picks.
                        prevDaySortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        prevDayLog.Order(prevDaySortFields);
                        prevDayLog.EndFind();

                        prevDayMaxTOD = prevDayLog.TimeOfDay;

                        nextDayLog.Find(nextDayLog.__tablehandle());
                        nextDayLog.FirstOnly();
                        exprNode nextDayCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_Worker_ID), new valueNode(Worker), QueryOperatorEqual);
                        nextDayCondition = PredefinedFunctions.newBinNode(nextDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(PlusHelper.Plus(TransDate, 1)), QueryOperatorEqual), QueryOperatorAnd);
                        nextDayCondition = PredefinedFunctions.newBinNode(nextDayCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextDayLog, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), QueryOperatorLessThan), QueryOperatorAnd);
                        PredefinedFunctions.Where(nextDayCondition, nextDayLog);
                        FieldList nextDaySortFields = new FieldList();
                        // The early part of the next date, [0, MaxCrossDayTime), is also ordered
                        // with direction 0.
                        nextDaySortFields.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
                        nextDayLog.Order(nextDaySortFields);
                        nextDayLog.EndFind();

                        // The TransDate result is preferred whenever its TimeOfDay is nonzero;
                        // otherwise the next-date row is copied in, which may be an empty buffer
                        // if nothing matched.
                        if (prevDayMaxTOD != 0)
                            log.data(prevDayLog);
                        else
                            log.data(nextDayLog);
                    }
                }

                // The location ID of the chosen punch is turned into its LogisticsLocation
                // description.
                ret = LogisticsLocation.findByLocationId(log.Location).Description;

                // egc can replace the description; its return value is converted back to a string.
                if (egc != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);
                    egc.Invoke(xppEventArgs);
                    ret = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLogoutLocation", 2877u);
                if (xppPublisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispLogoutLocation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// <br>Gets the location ID of the worker's login punch on the summary date.</br> <br />
        /// </summary>
        /// <returns>
        /// The calculated or retrieved value.
        /// </returns>
        [DebuggerHidden]
        public string dispLoginLocationID()
        {
            // With no handlers registered, the call goes directly to ejb and no chain depth is
            // tracked.
            if (MPAttendanceSummaryCoCHelper.dispLoginLocationIDList.Count <= 0)
            {
                return ejb();
            }

            Stack<int> ___xppChainStack__ = null;
            try
            {
                // Depth is tracked under the name "dispLoginLocationID", separate from the logout
                // chain, so the two wrappers never share a stack.
                ___xppChainStack__ = getOrCreateChainDepth("dispLoginLocationID");
                ___xppChainStack__.Push(0);
                return MPAttendanceSummaryCoCHelper.CoC_dispLoginLocationID(this);
            }
            finally
            {
                ___xppChainStack__.Pop();
                if (___xppChainStack__.Count <= 0)
                {
                    removeChainDepth("dispLoginLocationID");
                }
            }
        }

        /// <summary>
        /// Static pre and post delegates: DispLogoutLocation invokes egb before its lookup and egc
        /// after it, and egc can change the returned description.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egc;
    }
}
