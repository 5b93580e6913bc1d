/*
 * Builds T-SQL subquery text for RALRANORAttendanceSummaryEntity that turns attendance-summary
 * columns into readable values: shift length in hours, adjusted log-in and log-out as 12-hour
 * clock times, allowances as HH:MM:SS, and approved or net amounts as HH:MM. Each public wrapper
 * either calls its Impl method or, when a list on RALRANORAttendanceSummaryEntityCoCHelper has
 * entries, tracks nesting on a per-session Stack<int> and delegates to the helper. Each Impl
 * method traces entry and exit, enters a publisher scope, runs handler delegates before and after
 * strfmt, and returns the SQL string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns SQL text rather than a number: the string is a scalar subquery that the database
        /// evaluates per row, joining the shift-lines table to the attendance-summary table and
        /// yielding the shift's length in hours as totalHours. Only the Impl form appears here, and
        /// it follows the same trace, scope and handler sequence as the other Impl methods below.
        /// </summary>
        public static string shiftWorkingHrsImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope reported that a scope was entered, so the
            // finally block leaves the scope only in that case and never leaves one it did not
            // enter.
            var flag = false;
            string result;

            try
            {
                // The entry trace is written inside the try so that the matching exit trace in the
                // finally block runs even when formatting or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::shiftWorkingHrs", 176);
                // The returned flag is kept, not the scope name, because the finally block needs
                // to know whether a matching LeavePublisherScope call is owed.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.shiftWorkingHrs", 1, "Brivanor");
                // ime is invoked before any SQL is built, with the freshly created args object, so
                // it acts as the pre-call handler for this method.
                var area = ime;

                // The args object is created when either handler is set, not only when ime is. The
                // post step below writes into the same xppPrePostArgs, so if only imf were set and
                // this test checked ime alone, the post step would run on a null args object.
                if (area != null || imf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // Table ids are resolved to SysDictTable objects so the SQL names each table as
                // its metadata reports it, not as a fixed literal; dictTable is the summary table
                // and dictTable2 the shift-lines table.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                var dictTable2 = (SysDictTable)new SysDictTable(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId).VerifyKernelClass();
                // Placeholders map as %1 = summary table (alias s), %2 = shift-lines table (alias
                // l), %3 = getRecId(). A negative end-minus-start difference is read as a shift
                // that crosses midnight and gets 24 hours added. Example: start 79200, end 21600
                // gives -57600 / 3600.0 = -16.0, plus 24.0 = 8.0 hours. A day shift with start
                // 28800 and end 61200 gives 32400 / 3600.0 = 9.0 with no adjustment.
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT CASE\r\n                WHEN (l.EndTime - l.StartTime) < 0\r\n                THEN ((l.EndTime - l.StartTime) / 3600.0) + 24.0\r\n                ELSE (l.EndTime - l.StartTime) / 3600.0\r\n                END AS totalHours\r\n                FROM %2 AS l\r\n                JOIN %1 AS s\r\n                ON s.ATTENDANCESHIFTSRECID = l.RecId\r\n                where s.RECID = %3)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), ((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable2).Name(), getRecId()});
                result = xppStrFmt;

                // The post handler can change the returned SQL. The pre-call value is loaded into
                // the args before imf runs, so a handler that leaves the value untouched returns
                // the same text.
                if (imf != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imf.Invoke(xppPrePostArgs);
                    // The value is read back through ObjectToString because the args carry the
                    // return value as an object; whatever imf stored becomes the method's result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Runs on normal and exceptional exit, so every entry trace above gets its
                // matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::shiftWorkingHrs", 176);

                // Leaving only when flag is true keeps enter and leave calls balanced, including
                // when EnterPublisherScope returned false.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.shiftWorkingHrs", 1, "Brivanor");
                }
            }

            // result is always assigned before this point on the non-throwing path: strfmt sets
            // it, and the post handler can only replace it.
            return result;
        }

        /// <summary>
        /// DebuggerHidden keeps the debugger from stepping into this dispatch layer. The method
        /// chooses between the helper's chain and adjLogInImpl based on whether
        /// RALRANORAttendanceSummaryEntityCoCHelper.adjLogInList has any entries.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string adjLogIn()
        {
            // An empty list means nothing is registered on the helper for adjLogIn, so the else
            // branch skips all stack bookkeeping and calls adjLogInImpl directly.
            if (RALRANORAttendanceSummaryEntityCoCHelper.adjLogInList.Count > 0)
            {
                try
                {
                    // The session-held stack is created on first use only; a nested call within
                    // the same session finds the existing stack and reuses it, so the stack depth
                    // equals the current nesting depth.
                    if (ioy() == null)
                    {
                        ioz(new System.Collections.Generic.Stack<int>());
                    }

                    // The pushed value is always 0; within this code only the stack's Count is
                    // checked, so each push just marks one more active call.
                    ioy().Push(0);
                    // The helper is invoked with null; its result is returned as is. The finally
                    // block still pops before control leaves, even on an exception.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeAdjLogin(null);
                }
                finally
                {
                    // The pop runs on every exit from the try, so a throwing helper cannot leave
                    // the depth count one too high for later calls in the session.
                    ioy().Pop();
                    // When the outermost call finishes, Count reaches 0 and the stack is removed
                    // from session state by storing null. The next call then starts again from the
                    // creation step.
                    if (ioy().Count <= 0)
                    {
                        ioz(null);
                    }
                }
            }
            else
            {
                // Direct path with no session state touched: same SQL result as the helper path
                // would reach if nothing in the helper altered it.
                return adjLogInImpl();
            }
        }

        /// <summary>
        /// Produces a scalar subquery that formats the summary row's AdjLogIn value as a 12-hour
        /// time string named HH_MM_SS_12H. It uses img and imh as its pre- and post-call handlers,
        /// in the same order as shiftWorkingHrsImpl.
        /// </summary>
        public static string adjLogInImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::adjLogIn", 205);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.adjLogIn", 1, "Brivanor");
                // img is this method's pre-call delegate; it runs before the SQL text exists, so
                // it can only see the empty args, not a return value.
                var area = img;

                // Args are created when img or imh is set, because the post step below reuses this
                // object.
                if (area != null || imh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // Only the summary table is needed here; its metadata name fills %1, and
                // getRecId() fills %2 in the WHERE clause.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Hours come from integer division by 3600, then modulo 12, with 0 mapped to 12.
                // Minutes come from FLOOR of the remainder over 60.0, and seconds from modulo 60.
                // RIGHT('00' + x, 2) left-pads each part to two digits. Example: 49530 gives 13 %
                // 12 = 1, so the hour part is "01"; 2730 / 60.0 floors to 45; the seconds part is
                // 30; 49530 is at least 43200, so the suffix is PM, giving "01:45:30 PM". A value
                // of 0 gives "12:00:00 AM", and 43200 gives "12:00:00 PM".
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(\r\n                                CASE\r\n                                    WHEN ((attSum.AdjLogIn / 3600) % 12) = 0 THEN 12\r\n                                    ELSE ((attSum.AdjLogIn / 3600) % 12)\r\n                                END\r\n                            AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.AdjLogIn % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.AdjLogIn % 60 AS VARCHAR(2)), 2) + ' ' +\r\n                            CASE\r\n                                WHEN (attSum.AdjLogIn % 86400) < 43200 THEN 'AM'\r\n                                ELSE 'PM'\r\n                            END AS HH_MM_SS_12H\r\n                          FROM %1 attSum\r\n                          WHERE attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imh can replace the SQL after it is built. The unmodified text is placed in the
                // args first so the handler can inspect or keep it.
                if (imh != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imh.Invoke(xppPrePostArgs);
                    // Converts the handler's returned object back to a string; this is the value
                    // adjLogIn ultimately returns on the direct path.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Paired with the entry trace above; it runs even when strfmt or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::adjLogIn", 205);

                // The scope is left only if EnterPublisherScope returned true, keeping scope calls
                // balanced.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.adjLogIn", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches between the helper's adjLogOut chain and adjLogOutImpl. When the helper is
        /// used, it keeps its own nesting stack through ipa and ipb, which is separate from the
        /// adjLogIn stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string adjLogOut()
        {
            // With adjLogOutList empty, the method calls adjLogOutImpl and touches no session
            // state.
            if (RALRANORAttendanceSummaryEntityCoCHelper.adjLogOutList.Count > 0)
            {
                try
                {
                    // A null result means no adjLogOut call is active in this session yet, so a
                    // fresh stack is stored before the push.
                    if (ipa() == null)
                    {
                        ipb(new System.Collections.Generic.Stack<int>());
                    }

                    ipa().Push(0);
                    // Because the push happens before this call, a re-entrant adjLogOut made from
                    // inside the helper sees a stack of depth two, not a new one.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeAdjLogOut(null);
                }
                finally
                {
                    // Popping in finally keeps the depth correct when the helper throws.
                    ipa().Pop();
                    if (ipa().Count <= 0)
                    {
                        // Clearing to null once the depth is 0 leaves no stack object in session
                        // between top-level calls.
                        ipb(null);
                    }
                }
            }
            else
            {
                return adjLogOutImpl();
            }
        }

        /// <summary>
        /// Same structure as adjLogInImpl, with imi and imj as the handlers; only the AdjLogOut
        /// column differs in the SQL.
        /// </summary>
        public static string adjLogOutImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::adjLogOut", 233);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.adjLogOut", 1, "Brivanor");
                // imi runs first, before the SQL is formatted.
                var area = imi;

                // The args exist whenever either imi or imj is present, so the post branch never
                // dereferences a null args object.
                if (area != null || imj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // Only the summary table name is substituted, and the row is selected by
                // getRecId() through %2.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Same 12-hour layout as adjLogIn, applied to AdjLogOut. Example: 63000 gives 17 %
                // 12 = 5, so the hour part is "05"; 0 / 60.0 gives "00"; the seconds part is "00";
                // 63000 is at least 43200, giving "05:00:00 PM". A value of 30600 gives "08:30:00
                // AM".
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(\r\n                                CASE\r\n                                    WHEN ((attSum.AdjLogOut / 3600) % 12) = 0 THEN 12\r\n                                    ELSE ((attSum.AdjLogOut / 3600) % 12)\r\n                                END\r\n                            AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.AdjLogOut % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.AdjLogOut % 60 AS VARCHAR(2)), 2) + ' ' +\r\n                            CASE\r\n                                WHEN (attSum.AdjLogOut % 86400) < 43200 THEN 'AM'\r\n                                ELSE 'PM'\r\n                            END AS HH_MM_SS_12H\r\n                          FROM %1 attSum\r\n                          WHERE attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imj sees the formatted SQL as the return value and may replace it.
                if (imj != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imj.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace, paired with the entry trace for adjLogOut.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::adjLogOut", 233);

                if (flag)
                {
                    // Reached only when the scope was actually entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.adjLogOut", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches allowedLateness through the helper when allowedLatenessList has entries,
        /// otherwise to allowedLatenessImpl. The nesting stack is kept through ipc and ipd.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string allowedLateness()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.allowedLatenessList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and shared by nested allowedLateness calls in
                    // the same session.
                    if (ipc() == null)
                    {
                        ipd(new System.Collections.Generic.Stack<int>());
                    }

                    ipc().Push(0);
                    // The helper receives null; the pop in finally runs after its result is
                    // computed.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeAllowedLateness(null);
                }
                finally
                {
                    // The pop happens on every exit path.
                    ipc().Pop();
                    if (ipc().Count <= 0)
                    {
                        // Removes the stack from session once the outermost allowedLateness call
                        // returns.
                        ipd(null);
                    }
                }
            }
            else
            {
                return allowedLatenessImpl();
            }
        }

        /// <summary>
        /// Returns a subquery that formats AllowedLateness as a 24-hour duration string named
        /// HH_MM_SS, with no wrap at 12 and no AM/PM suffix. It uses imk and iml as its handlers.
        /// </summary>
        public static string allowedLatenessImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::allowedLateness", 251);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.allowedLateness", 1, "Brivanor");
                // imk is the pre-call handler for allowedLateness.
                var area = imk;

                // The args are needed by either handler, so they are built when imk or iml is set.
                if (area != null || iml != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // Resolves the summary table's name from its id for %1.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Duration, not clock time: hours are FLOOR(value / 3600.0) with no modulo, so
                // totals past 12 or 24 stay as counted. Example: 5430 gives FLOOR(1.508) = 1, so
                // the hour part is "01"; 1830 / 60.0 floors to 30, so the minute part is "30";
                // 5430 % 60 = 30, giving "01:30:30".
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(FLOOR(attSum.AllowedLateness / 3600.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.AllowedLateness % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.AllowedLateness % 60 AS VARCHAR(2)), 2) AS HH_MM_SS\r\n                            FROM %1 attSum\r\n                            WHERE attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // iml can override the SQL string returned to the caller.
                if (iml != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    iml.Invoke(xppPrePostArgs);
                    // The handler's object result becomes the new SQL string.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace for allowedLateness, written whether or not an exception occurred.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::allowedLateness", 251);

                if (flag)
                {
                    // The scope is left only if it was entered at the start of the try.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.allowedLateness", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches approvedDelayHours through the helper when approvedDelayHoursList has
        /// entries; the nesting stack is kept through ipe and ipf.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string approvedDelayHours()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.approvedDelayHoursList.Count > 0)
            {
                try
                {
                    // A missing stack means this is the outermost approvedDelayHours call in the
                    // session.
                    if (ipe() == null)
                    {
                        ipf(new System.Collections.Generic.Stack<int>());
                    }

                    ipe().Push(0);
                    // The helper is called with null, after the depth marker is pushed.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeApprovedDelayHours(null);
                }
                finally
                {
                    // Undoes the push above, also when the helper throws.
                    ipe().Pop();
                    if (ipe().Count <= 0)
                    {
                        // Drops the session stack once no approvedDelayHours call remains active.
                        ipf(null);
                    }
                }
            }
            else
            {
                return approvedDelayHoursImpl();
            }
        }

        /// <summary>
        /// Builds a subquery that renders ApprovedDelayHours as HH:MM. Unlike the second-based
        /// columns, this column is treated as fractional hours. It uses imm and imn as its
        /// handlers.
        /// </summary>
        public static string approvedDelayHoursImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedDelayHours", 267);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.approvedDelayHours", 1, "Brivanor");
                // imm runs before the SQL is produced.
                var area = imm;

                // The args are created if either imm or imn is present.
                if (area != null || imn != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // The summary table name fills %1, and getRecId() fills %2.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // The whole-hour part is FLOOR(value), and minutes are the fractional part times
                // 60, floored; seconds are dropped. Example: 2.75 gives "02", then 0.75 * 60 = 45,
                // giving "02:45". A value of 1.99 gives "01" and FLOOR(59.4) = 59, giving "01:59".
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.ApprovedDelayHours) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.ApprovedDelayHours - FLOOR(attSum.ApprovedDelayHours)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imn may change the SQL that is returned.
                if (imn != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imn.Invoke(xppPrePostArgs);
                    // The handler's stored return value, converted to a string, replaces the
                    // result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace, balanced with the entry trace for approvedDelayHours.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedDelayHours", 267);

                if (flag)
                {
                    // Called only when EnterPublisherScope returned true.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.approvedDelayHours", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches netDelayHours through the helper when netDelayHoursList has entries,
        /// otherwise to netDelayHoursImpl. The nesting stack is kept through ipg and iph.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string netDelayHours()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.netDelayHoursList.Count > 0)
            {
                try
                {
                    // The first netDelayHours call in a session creates the stack.
                    if (ipg() == null)
                    {
                        iph(new System.Collections.Generic.Stack<int>());
                    }

                    ipg().Push(0);
                    // The helper result is returned after the finally block pops the depth marker.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeNetDelayHours(null);
                }
                finally
                {
                    // Keeps the depth count accurate on every exit path.
                    ipg().Pop();
                    if (ipg().Count <= 0)
                    {
                        // Once the depth is 0, the stack is released from session state.
                        iph(null);
                    }
                }
            }
            else
            {
                return netDelayHoursImpl();
            }
        }

        /// <summary>
        /// Builds a subquery that renders NetDelayHours as HH:MM. Here the column is treated as
        /// seconds, unlike ApprovedDelayHours, which is read as fractional hours. It uses imo and
        /// imp as its handlers.
        /// </summary>
        public static string netDelayHoursImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netDelayHours", 283);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.netDelayHours", 1, "Brivanor");
                // imo is the pre-call handler.
                var area = imo;

                // The args are built when imo or imp exists, so the later post step has an object
                // to write into.
                if (area != null || imp != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // The summary table's metadata name is used for %1.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Seconds in, HH:MM out, with seconds dropped. Example: 5400 gives FLOOR(5400 /
                // 3600) = 1, so the hour part is "01"; 1800 / 60.0 = 30, so the minute part is
                // "30", giving "01:30". A value of 3659 gives "01:00", because the 59 seconds are
                // not shown.
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.NetDelayHours / 3600) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.NetDelayHours % 3600) / 60.0) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imp can replace the generated SQL.
                if (imp != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imp.Invoke(xppPrePostArgs);
                    // Reads the possibly changed return value back as a string.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace for netDelayHours, run from finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netDelayHours", 283);

                if (flag)
                {
                    // Balances a successful EnterPublisherScope only.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.netDelayHours", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches allowedEarlyLeave through the helper when allowedEarlyLeaveList has entries;
        /// the nesting stack is kept through ipi and ipj.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string allowedEarlyLeave()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.allowedEarlyLeaveList.Count > 0)
            {
                try
                {
                    // The stack is created on the first active allowedEarlyLeave call in the
                    // session.
                    if (ipi() == null)
                    {
                        ipj(new System.Collections.Generic.Stack<int>());
                    }

                    ipi().Push(0);
                    // The helper is invoked with null, with the depth already raised by one.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeAllowedEarlyLeave(null);
                }
                finally
                {
                    // Lowers the depth even if the helper throws.
                    ipi().Pop();
                    if (ipi().Count <= 0)
                    {
                        // Clears the session entry when the outermost call ends.
                        ipj(null);
                    }
                }
            }
            else
            {
                return allowedEarlyLeaveImpl();
            }
        }

        /// <summary>
        /// Same HH:MM:SS duration layout as allowedLatenessImpl, applied to AllowedEarlyLeave, with
        /// imq and imr as the handlers.
        /// </summary>
        public static string allowedEarlyLeaveImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::allowedEarlyLeave", 300);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.allowedEarlyLeave", 1, "Brivanor");
                // imq runs before formatting.
                var area = imq;

                // Either handler's presence causes the shared args object to be created.
                if (area != null || imr != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // Resolves the summary table name for %1.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Example: 900 gives FLOOR(0.25) = 0, so the hour part is "00"; 900 / 60.0 = 15,
                // so the minute part is "15"; 900 % 60 = 0, giving "00:15:00". Hours are not
                // wrapped, so 90000 starts with "25".
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(FLOOR(attSum.AllowedEarlyLeave / 3600.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.AllowedEarlyLeave % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.AllowedEarlyLeave % 60 AS VARCHAR(2)), 2) AS HH_MM_SS\r\n                            FROM %1 attSum\r\n                            WHERE attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imr may override the SQL text.
                if (imr != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imr.Invoke(xppPrePostArgs);
                    // The converted handler result becomes the return value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace, emitted from finally for allowedEarlyLeave.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::allowedEarlyLeave", 300);

                if (flag)
                {
                    // Left only if entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.allowedEarlyLeave", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches approvedEarlyLeaveHours through the helper when approvedEarlyLeaveHoursList
        /// has entries; the nesting stack is kept through ipk and ipl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string approvedEarlyLeaveHours()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.approvedEarlyLeaveHoursList.Count > 0)
            {
                try
                {
                    // No stack yet means no outer approvedEarlyLeaveHours call is running in this
                    // session.
                    if (ipk() == null)
                    {
                        ipl(new System.Collections.Generic.Stack<int>());
                    }

                    ipk().Push(0);
                    // The helper receives null and runs with the depth marker pushed.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeApprovedEarlyLeaveHours(null);
                }
                finally
                {
                    // The pop in finally pairs with the push above.
                    ipk().Pop();
                    if (ipk().Count <= 0)
                    {
                        // Removes the stack once depth returns to zero.
                        ipl(null);
                    }
                }
            }
            else
            {
                return approvedEarlyLeaveHoursImpl();
            }
        }

        /// <summary>
        /// Same fractional-hours-to-HH:MM layout as approvedDelayHoursImpl, applied to
        /// ApprovedEarlyLeaveHours, with ims and imt as the handlers.
        /// </summary>
        public static string approvedEarlyLeaveHoursImpl()
        {
            var xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var flag = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedEarlyLeaveHours", 315);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.approvedEarlyLeaveHours", 1, "Brivanor");
                // ims is the pre-call handler.
                var area = ims;

                // The args are created when ims or imt is present.
                if (area != null || imt != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (area != null) area.Invoke(xppPrePostArgs);
                }

                // The summary table name is substituted for %1.
                var dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Example: 0.5 gives "00" and 0.5 * 60 = 30, giving "00:30". A value of 3.1 gives
                // "03" and FLOOR(6.0) = 6, giving "03:06" (floating-point rounding in the database
                // could make this "03:05").
                var xppStrFmt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.ApprovedEarlyLeaveHours) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.ApprovedEarlyLeaveHours - FLOOR(attSum.ApprovedEarlyLeaveHours)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)", new object[] {((Microsoft.Dynamics.Ax.Xpp.DictTable)dictTable).Name(), getRecId()});
                result = xppStrFmt;

                // imt may replace the SQL string.
                if (imt != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    imt.Invoke(xppPrePostArgs);
                    // The handler's result, converted to a string, is returned.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally {
                // Exit trace for approvedEarlyLeaveHours, run in every case.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedEarlyLeaveHours", 315);

                if (flag)
                {
                    // Balanced with a successful enter only.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.approvedEarlyLeaveHours", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches netEarlyLeaveHours through the helper when netEarlyLeaveHoursList has
        /// entries, otherwise to netEarlyLeaveHoursImpl. The nesting stack is kept through ipm and
        /// ipn.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string netEarlyLeaveHours()
        {
            if (RALRANORAttendanceSummaryEntityCoCHelper.netEarlyLeaveHoursList.Count > 0)
            {
                try
                {
                    // The first active netEarlyLeaveHours call in the session creates the stack.
                    if (ipm() == null)
                    {
                        ipn(new System.Collections.Generic.Stack<int>());
                    }

                    ipm().Push(0);
                    // Delegates with null after raising the depth.
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeNetEarlyLeaveHours(null);
                }
                finally
                {
                    // Lowers the depth on every exit path.
                    ipm().Pop();
                    if (ipm().Count <= 0)
                    {
                        // Clears the stored stack when no call remains active.
                        ipn(null);
                    }
                }
            }
            else
            {
                // Direct path when the helper list is empty; no session state is touched.
                return netEarlyLeaveHoursImpl();
            }
        }





    /// <summary>
    /// Reads adjLogIn's nesting stack from session state through XppSessionStaticVariableHelper.
    /// The key combines this type's runtime handle with 901, so each method's stack is stored under
    /// its own key. The adjLogIn wrapper treats a null result as no active call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ioy()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores or replaces the adjLogIn stack under the same key as ioy; passing null, as the
    /// wrapper does at depth 0, clears it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ioz(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Reads adjLogOut's nesting stack, stored under key 902.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ipa()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Writes adjLogOut's stack under key 902; null clears it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ipb(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Reads allowedLateness's nesting stack, stored under key 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ipc()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 903));
    }

    /// <summary>
    /// Writes allowedLateness's stack under key 903; the wrapper passes null once the outermost
    /// call ends.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ipd(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 903), _value);
    }

    /// <summary>
    /// Reads approvedDelayHours's nesting stack, stored under key 904.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ipe()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 904));
    }

    /// <summary>
    /// Writes approvedDelayHours's stack under key 904.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ipf(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 904), _value);
    }
     /// <summary>
     /// Reads netDelayHours's nesting stack, stored under key 905.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> ipg()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 905));
     }

     /// <summary>
     /// Writes netDelayHours's stack under key 905; null removes it.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void iph(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 905), _value);
     }
      /// <summary>
      /// Reads allowedEarlyLeave's nesting stack, stored under key 906.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> ipi()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 906));
      }

      /// <summary>
      /// Writes allowedEarlyLeave's stack under key 906.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void ipj(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 906), _value);
      }
       /// <summary>
       /// Reads approvedEarlyLeaveHours's nesting stack, stored under key 907.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ipk()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 907));
       }

       /// <summary>
       /// Writes approvedEarlyLeaveHours's stack under key 907.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ipl(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 907), _value);
       }
        /// <summary>
        /// Reads netEarlyLeaveHours's nesting stack, stored under key 908, the last of the eight
        /// distinct keys used here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ipm()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Writes netEarlyLeaveHours's stack under key 908; the wrapper clears it with null at
        /// depth 0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ipn(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 908), _value);
        }
    }
}
