/*
 * Returns, for a set of attendance-summary measures, the text of a parenthesized SQL scalar
 * subquery. Each subquery reads one hours or seconds column from the MPAttendanceSummary table for
 * a single RecId and formats it as a two-digit HH:MM string. Each measure has a public entry
 * method that checks its wrapper list on the CoC helper. When that list is non-empty, the entry
 * method pushes onto a per-measure stack kept in session state and hands control to the helper;
 * otherwise it calls the matching implementation directly. Each implementation brackets its work
 * with trace enter/exit events and a publisher scope, runs an optional pre handler, builds the SQL
 * with strfmt, and then lets an optional post handler replace the returned string. The get/set
 * pairs at the end store those stacks in session state under distinct integer keys, and a stack is
 * reset to null once its last entry is popped.
 */
using System;
using System.Diagnostics;
using System.Security.Claims;
using System.Security.Policy;
using System.Collections;
using System.Runtime;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceSummaryEntity : Common
    {
        /// <summary>
        /// Entry point for the total-hours expression. When totalhrList holds any wrapper, the call
        /// goes through the helper's knm with a null argument; otherwise it goes straight to
        /// Total_Hour. Callers should use this method rather than Total_Hour so that registered
        /// wrappers are not bypassed.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string totalhr()
        {
            // Count > 0 selects the wrapper path. With an empty list the stack is never touched,
            // so the session slot under key 909 stays empty on that path.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.totalhrList.Count > 0)
            {
                try
                {
                    // The stack is created lazily because the session slot holds null before the
                    // first wrapped call and again after the outermost one finishes.
                    if (getTotalhrPreBStack() == null)
                    {
                        setTotalhrPreBStack(new Stack<int>());
                    }

                    // One element is pushed per dispatch, so the stack depth equals the number of
                    // totalhr dispatches still running in this session; a nested call pushes on
                    // top of the outer one.
                    getTotalhrPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.knm(null);
                }
                finally
                {
                    // Popping in finally keeps push and pop paired even when the helper throws, so
                    // a failed call leaves no extra depth behind.
                    getTotalhrPreBStack().Pop();
                    // After the outermost call pops, the slot is reset to null and the next call
                    // starts from a fresh stack. The <= 0 test covers the count reaching exactly
                    // zero.
                    if (getTotalhrPreBStack().Count <= 0)
                    {
                        setTotalhrPreBStack(null);
                    }
                }
            }
            else
            {
                // No wrappers registered: the implementation runs directly and no stack is
                // created.
                return Total_Hour();
            }
        }

        /// <summary>
        /// Builds the total-hours SQL text without executing it. The steps run in this order: trace
        /// enter, publisher scope, pre handler, SQL build, post handler; trace exit and scope leave
        /// follow in finally. Example: MPTOTALHOURS = 7.5 floors to 7, and '00' + '7' = '007'
        /// becomes '07' after RIGHT 2. Then (7.5 - 7) * 60 = 30 gives '30', so the subquery yields
        /// '07:30'.
        /// </summary>
        public static string Total_Hour()
        {
            // args stays null unless at least one handler is attached. The post-handler block
            // depends on this: ilp being non-null means the condition below was true, so args was
            // created.
            XppPrePostArgs args = null;
            // publisher records whether EnterPublisherScope returned true, so the finally block
            // leaves the scope only when it was actually entered.
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Enter and exit trace events use the same source path, method name and number.
                // The exit call sits in finally, so every enter event is matched even when
                // building the string throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::totalhr", 0x2BU);

                // The scope is entered before either handler runs, so both handlers and the SQL
                // build execute inside it.
                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.totalhr", 1, "Brivanor");

                // One args object serves both handlers, so whatever ilo sets on it is still there
                // when ilp runs.
                if (ilo != null || ilp != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ilo != null)
                    {
                        ilo(args);
                    }
                }

                // The table name used in the SQL comes from SysDictTable built on the
                // MPAttendanceSummary table id, not from a literal written into the string.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // strfmt fills %1 with the table name and %2 with getRecId(), giving a subquery
                // that targets one row. RIGHT('00' + ..., 2) left-pads each part to two digits.
                // Minutes are the fractional hours times 60, floored, so 7.99 hours gives 0.99 *
                // 60 = 59.4, which floors to 59 and yields '07:59'.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
                "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPTOTALHOURS) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPTOTALHOURS - FLOOR(attSum.MPTOTALHOURS)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // The post handler receives the built string through setReturnValue and may
                // overwrite it. Whatever getReturnValue holds afterwards, converted to string,
                // becomes the method's result.
                if (ilp != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilp(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened at method
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::totalhr", 0x2BU);

                // Leaves the publisher scope only if the matching enter call reported that it was
                // entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.totalhr", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the delay expression. It uses delayHoursList and the stack under key
        /// 910, and dispatches to InvokeDelayHours when wrappers exist or to DelayHoursOriginal
        /// when they do not.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string delayHours()
        {
            // An empty delayHoursList skips the stack bookkeeping entirely.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.delayHoursList.Count > 0)
            {
                try
                {
                    // Creates the session stack on first use; it is null whenever no wrapped
                    // delayHours call is active.
                    if (getDelayHoursPreBStack() == null)
                    {
                        setDelayHoursPreBStack(new Stack<int>());
                    }

                    // Marks one more active wrapped delayHours call in this session before the
                    // helper runs.
                    getDelayHoursPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeDelayHours(null);
                }
                finally
                {
                    // Paired with the push above and runs even if InvokeDelayHours throws, keeping
                    // the depth accurate.
                    getDelayHoursPreBStack().Pop();
                    // Clears the session slot when the outermost call returns, so no empty stack
                    // lingers in session state.
                    if (getDelayHoursPreBStack().Count <= 0)
                    {
                        setDelayHoursPreBStack(null);
                    }
                }
            }
            else
            {
                return DelayHoursOriginal();
            }
        }

        /// <summary>
        /// Builds the delay SQL text from MPDelaySeconds, a seconds count rather than decimal
        /// hours. Hours are seconds / 3600.0 floored; minutes are the remainder modulo 3600,
        /// divided by 60.0 and floored, so leftover seconds are dropped. Example: 5430 seconds
        /// gives 5430 / 3600.0 = 1.508, which floors to 1, written '01'. Then 5430 % 3600 = 1830
        /// and 1830 / 60.0 = 30.5, which floors to 30, so the result is '01:30'.
        /// </summary>
        public static string DelayHoursOriginal()
        {
            // Null unless ilq or ilr is attached; the post block is reached only when ilr is set,
            // which guarantees args exists.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for delayHours; the matching exit is written in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::delayHours", 0x3CU);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.delayHours", 1, "Brivanor");

                // The pre handler ilq runs before the SQL is built and cannot see a return value
                // yet.
                if (ilq != null || ilr != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ilq != null)
                    {
                        ilq(args);
                    }
                }

                // Resolves the table whose name goes into %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // Dividing by 3600.0 and 60.0 gives decimal division, so FLOOR truncates the
                // fractional part explicitly.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
                "(SELECT\r\n                        RIGHT('00' + CAST(FLOOR(attSum.MPDelaySeconds / 3600.0) AS VARCHAR(2)), 2) + ':' +\r\n                        RIGHT('00' + CAST(FLOOR((attSum.MPDelaySeconds % 3600) / 60.0) AS VARCHAR(2)), 2) AS HH_MM\r\n                      FROM %1 attSum\r\n                      WHERE attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // ilr is called with Post and the built string, and its return value replaces the
                // result.
                if (ilr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilr(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Always runs, so the delayHours trace is closed even on failure.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::delayHours", 0x3CU);

                // The scope is left only when EnterPublisherScope returned true.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.delayHours", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the early-leave expression. It uses earlyLeaveList and the stack under
        /// key 911, calling InvokeEarlyLeave with wrappers or EarlyLeaveOriginal without them.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string earlyLeave()
        {
            // Non-empty earlyLeaveList means at least one wrapper must run, so control goes
            // through the helper.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.earlyLeaveList.Count > 0)
            {
                try
                {
                    // The stack is missing before the first wrapped call in a session, so it is
                    // created here.
                    if (getEarlyLeavePreBStack() == null)
                    {
                        setEarlyLeavePreBStack(new Stack<int>());
                    }

                    // Pushes before the helper call, so code running inside the chain sees a depth
                    // of at least one.
                    getEarlyLeavePreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeEarlyLeave(null);
                }
                finally
                {
                    // Pops in finally so an exception from InvokeEarlyLeave cannot leave the depth
                    // raised.
                    getEarlyLeavePreBStack().Pop();
                    // Resets the slot to null once no wrapped earlyLeave call remains active.
                    if (getEarlyLeavePreBStack().Count <= 0)
                    {
                        setEarlyLeavePreBStack(null);
                    }
                }
            }
            else
            {
                return EarlyLeaveOriginal();
            }
        }

        /// <summary>
        /// Follows the same steps as DelayHoursOriginal but over MPELSECONDS. The hour part divides
        /// by 3600 rather than 3600.0; for non-negative values, FLOOR gives the same whole hours
        /// whether that division is integer or decimal. Example: 3725 seconds gives 1 hour, written
        /// '01'. Then 3725 % 3600 = 125 and 125 / 60.0 = 2.08, which floors to 2, so the result is
        /// '01:02'.
        /// </summary>
        public static string EarlyLeaveOriginal()
        {
            // Created only when ils or ilt is attached; ilt being non-null later implies it was
            // created.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for earlyLeave, closed by the exit call in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::earlyLeave", 0x4BU);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.earlyLeave", 1, "Brivanor");

                // The pre handler ils runs first, before any SQL is built.
                if (ils != null || ilt != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ils != null)
                    {
                        ils(args);
                    }
                }

                // Supplies the table name for %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // Minutes use the seconds left after whole hours (modulo 3600), so seconds beyond
                // a full minute are truncated, not rounded.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
              "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPELSECONDS / 3600) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPELSECONDS % 3600) / 60.0) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // When ilt is set, its return value replaces the built string.
                if (ilt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilt(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the earlyLeave trace on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::earlyLeave", 0x4BU);

                // Leaves the publisher scope only if it was entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.earlyLeave", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the approved-excuse expression. It uses approvedExcuseHoursList and the
        /// stack under key 912, dispatching to InvokeApprovedExcuseHours or to
        /// ApprovedExcuseHoursOriginal.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string approvedExcuseHours()
        {
            // Checks for registered wrappers; with none, the implementation is called directly.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.approvedExcuseHoursList.Count > 0)
            {
                try
                {
                    // The first wrapped call in a session finds null and creates the stack.
                    if (getApprovedExcuseHoursPreBStack() == null)
                    {
                        setApprovedExcuseHoursPreBStack(new Stack<int>());
                    }

                    // Records one more active wrapped call before entering the helper.
                    getApprovedExcuseHoursPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeApprovedExcuseHours(null);
                }
                finally
                {
                    // Undoes the push whether the helper returns or throws.
                    getApprovedExcuseHoursPreBStack().Pop();
                    // Empties the session slot after the outermost call completes.
                    if (getApprovedExcuseHoursPreBStack().Count <= 0)
                    {
                        setApprovedExcuseHoursPreBStack(null);
                    }
                }
            }
            else
            {
                return ApprovedExcuseHoursOriginal();
            }
        }

        /// <summary>
        /// Builds the approved-excuse SQL text from APPROVEDEXCUSEHRS, a decimal-hours column,
        /// using the same whole-hours plus fraction-times-60 split as Total_Hour. Example: 2.25
        /// floors to 2, written '02', and 0.25 * 60 = 15, so the result is '02:15'.
        /// </summary>
        public static string ApprovedExcuseHoursOriginal()
        {
            // Stays null when neither ilu nor ilv is attached.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for approvedExcuseHours; the exit is written in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedExcuseHours", 0x5AU);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.approvedExcuseHours", 1, "Brivanor");

                // Creates args once for both handlers and calls ilu before the SQL is built.
                if (ilu != null || ilv != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ilu != null)
                    {
                        ilu(args);
                    }
                }

                // Looks up the table name for %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // Both the hours and minutes parts are padded to two characters by RIGHT('00' +
                // ..., 2).
                _functionReturnValue =
            PredefinedFunctions.strfmt(
              "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.APPROVEDEXCUSEHRS) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.APPROVEDEXCUSEHRS - FLOOR(attSum.APPROVEDEXCUSEHRS)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
              , _sysDictTable.Name()
              , getRecId());

                // ilv receives Post and the built string, and may return a different string.
                if (ilv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilv(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Ensures the trace for approvedExcuseHours is closed even on exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::approvedExcuseHours", 0x5AU);

                // Leaves the scope only when entry succeeded.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.approvedExcuseHours", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the working-hours expression. It uses workingHoursList and the stack
        /// under key 913, dispatching to InvokeWorkingHours or WorkingHoursOriginal.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string workingHours()
        {
            // Non-empty workingHoursList routes the call through the wrapper chain.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.workingHoursList.Count > 0)
            {
                try
                {
                    // Lazily creates the session stack that tracks active wrapped calls.
                    if (getWorkingHoursPreBStack() == null)
                    {
                        setWorkingHoursPreBStack(new Stack<int>());
                    }

                    // Raises the depth by one for this call.
                    getWorkingHoursPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeWorkingHours(null);
                }
                finally
                {
                    // Lowers the depth in finally so it stays correct on exceptions.
                    getWorkingHoursPreBStack().Pop();
                    // Drops the stack from session state once the depth returns to zero.
                    if (getWorkingHoursPreBStack().Count <= 0)
                    {
                        setWorkingHoursPreBStack(null);
                    }
                }
            }
            else
            {
                return WorkingHoursOriginal();
            }
        }

        /// <summary>
        /// Builds the working-hours SQL text from MPWorkingHours as decimal hours. Example: 8.75
        /// floors to 8, written '08', and 0.75 * 60 = 45, so the result is '08:45'.
        /// </summary>
        public static string WorkingHoursOriginal()
        {
            // Created only if ilw or ilx is attached.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for workingHours, paired with the exit in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::workingHours", 0x69U);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.workingHours", 1, "Brivanor");

                // Calls the pre handler ilw before building the SQL.
                if (ilw != null || ilx != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ilw != null)
                    {
                        ilw(args);
                    }
                }

                // Obtains the table name placed into %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // The row is selected by RecId through %2, so the subquery returns at most one
                // value.
                _functionReturnValue =
            PredefinedFunctions.strfmt(
            "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPWorkingHours) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPWorkingHours - FLOOR(attSum.MPWorkingHours)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                , _sysDictTable.Name()
                , getRecId());

                // ilx may replace the built string via the return value on args.
                if (ilx != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilx(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Always closes the workingHours trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::workingHours", 0x69U);

                // Leaves the publisher scope only if it was entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.workingHours", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the net-working-hours expression. It uses netWorkingHrsList and the
        /// stack under key 914, calling InvokeNetWorkingHours or, with no wrappers, NetWorkingHrs.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string netWorkingHrs()
        {
            // Wrapper path only when netWorkingHrsList is non-empty.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.netWorkingHrsList.Count > 0)
            {
                try
                {
                    // Creates the stack on the first wrapped call of the session.
                    if (getNetWorkingHrsPreBStack() == null)
                    {
                        setNetWorkingHrsPreBStack(new Stack<int>());
                    }

                    // Counts this wrapped call as active.
                    getNetWorkingHrsPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeNetWorkingHours(null);
                }
                finally
                {
                    // Pops even if the helper throws.
                    getNetWorkingHrsPreBStack().Pop();
                    // Resets the slot to null after the outermost call.
                    if (getNetWorkingHrsPreBStack().Count <= 0)
                    {
                        setNetWorkingHrsPreBStack(null);
                    }
                }
            }
            else
            {
                return NetWorkingHrs();
            }
        }

        /// <summary>
        /// Differs from the entry method netWorkingHrs only by letter case; C# treats them as
        /// separate methods, and calling this one directly bypasses wrapper dispatch. It builds SQL
        /// from MPNetWorkingHrs as decimal hours. Example: 6.5 floors to 6, written '06', and 0.5 *
        /// 60 = 30, so the result is '06:30'.
        /// </summary>
        public static string NetWorkingHrs()
        {
            // Null unless ily or ilz is attached.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for netWorkingHrs; closed in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netWorkingHrs", 0x78U);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.netWorkingHrs", 1, "Brivanor");

                // The pre handler ily runs before the SQL is built.
                if (ily != null || ilz != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ily != null)
                    {
                        ily(args);
                    }
                }

                // Provides the table name for %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // The hours part is floored and the minutes part is the floored fraction times 60,
                // each padded to two digits.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
                "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPNetWorkingHrs) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPNetWorkingHrs - FLOOR(attSum.MPNetWorkingHrs)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // When ilz is set, its returned value becomes the method's result.
                if (ilz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    ilz(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the netWorkingHrs trace on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netWorkingHrs", 0x78U);

                // Leaves the scope only if it was entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.netWorkingHrs", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the overtime expression. It uses overtimeList and the stack under key
        /// 915, dispatching to InvokeOvertime or OvertimeOriginal.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string overtime()
        {
            // Any registered wrapper sends the call through the helper.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.overtimeList.Count > 0)
            {
                try
                {
                    // Initialises the session stack when none exists yet.
                    if (getOvertimePreBStack() == null)
                    {
                        setOvertimePreBStack(new Stack<int>());
                    }

                    // Marks the start of this wrapped call.
                    getOvertimePreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeOvertime(null);
                }
                finally
                {
                    // Always undoes the push, even on exception.
                    getOvertimePreBStack().Pop();
                    // Clears session state when the last wrapped overtime call ends.
                    if (getOvertimePreBStack().Count <= 0)
                    {
                        setOvertimePreBStack(null);
                    }
                }
            }
            else
            {
                return OvertimeOriginal();
            }
        }

        /// <summary>
        /// Builds the overtime SQL text from MPOvertimeHours as decimal hours. Example: 3.25 floors
        /// to 3, written '03', and 0.25 * 60 = 15, so the result is '03:15'.
        /// </summary>
        public static string OvertimeOriginal()
        {
            // Stays null when neither ima nor imb is attached.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for overtime, paired with the exit in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::overtime", 0x88U);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.overtime", 1, "Brivanor");

                // The pre handler ima runs before any SQL is produced.
                if (ima != null || imb != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ima != null)
                    {
                        ima(args);
                    }
                }

                // Resolves the table name for %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // The subquery is wrapped in parentheses so it can be used as a single scalar
                // value.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
                "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPOvertimeHours) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPOvertimeHours - FLOOR(attSum.MPOvertimeHours)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // imb receives Post and the built string, and its return value replaces the
                // result.
                if (imb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    imb(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the overtime trace regardless of outcome.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::overtime", 0x88U);

                // Leaves the publisher scope only when it was entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.overtime", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Entry point for the net-overtime expression. It uses netOverTimeList and the stack under
        /// key 916, calling InvokeNetOvertime or, with no wrappers, NetOverTime.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string netOverTime()
        {
            // Wrapper path only when netOverTimeList is non-empty.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.netOverTimeList.Count > 0)
            {
                try
                {
                    // The stack is created on the first wrapped call in the session.
                    if (getNetOverTimePreBStack() == null)
                    {
                        setNetOverTimePreBStack(new Stack<int>());
                    }

                    // Adds one to the depth for this call.
                    getNetOverTimePreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeNetOvertime(null);
                }
                finally
                {
                    // Paired pop that runs on both normal and exceptional exit.
                    getNetOverTimePreBStack().Pop();
                    // Resets to null once no wrapped netOverTime call remains.
                    if (getNetOverTimePreBStack().Count <= 0)
                    {
                        setNetOverTimePreBStack(null);
                    }
                }
            }
            else
            {
                return NetOverTime();
            }
        }

        /// <summary>
        /// Differs from the entry method netOverTime only by letter case, so calling this one
        /// directly skips wrapper dispatch. It builds SQL from MPNetOvertimeHours as decimal hours.
        /// Example: 0.75 floors to 0, written '00', and 0.75 * 60 = 45, so the result is '00:45'.
        /// </summary>
        public static string NetOverTime()
        {
            // Created only if imc or imd is attached.
            XppPrePostArgs args = null;
            bool publisher = false;
            string _functionReturnValue;

            try
            {
                // Trace enter for netOverTime; the exit is written in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netOverTime", 0x98U);

                publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.netOverTime", 1, "Brivanor");

                // The pre handler imc runs before the SQL is built.
                if (imc != null || imd != null)
                {
                    args = new XppPrePostArgs(null);
                    if (imc != null)
                    {
                        imc(args);
                    }
                }

                // Table name for %1.
                SysDictTable _sysDictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();

                // Values under one hour still produce a two-digit '00' hours part because of the
                // padding.
                _functionReturnValue =
                PredefinedFunctions.strfmt(
                "(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.MPNetOvertimeHours) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.MPNetOvertimeHours - FLOOR(attSum.MPNetOvertimeHours)) * 60) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)"
                    , _sysDictTable.Name()
                    , getRecId());

                // imd may replace the built string through the return value on args.
                if (imd != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_functionReturnValue);
                    imd(args);
                    _functionReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Always closes the netOverTime trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netOverTime", 0x98U);

                // Leaves the scope only if it was entered.
                if (publisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.netOverTime", 1, "Brivanor");
                }
            }

            return _functionReturnValue;
        }

        /// <summary>
        /// Same wrapper-chain dispatch as totalhr, using the shift-working list and stack. Without
        /// wrappers it falls through to shiftWorkingHrsImpl.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static string shiftWorkingHrs()
        {
            // An empty shiftWorkingHrsList skips both the stack and the helper.
            if (RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.shiftWorkingHrsList.Count > 0)
            {
                try
                {
                    // The stack under key 917 is created only when a wrapped call finds the slot
                    // empty.
                    if (getShiftWorkingHrsPreBStack() == null)
                    {
                        setShiftWorkingHrsPreBStack(new Stack<int>());
                    }

                    // Pushes before InvokeShiftWorkingHours so the depth counts this active call.
                    getShiftWorkingHrsPreBStack().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.InvokeShiftWorkingHours(null);
                }
                finally
                {
                    // Pops in finally so an exception in the chain still restores the depth.
                    getShiftWorkingHrsPreBStack().Pop();
                    // The slot returns to null after the outermost call, matching the other
                    // measures.
                    if (getShiftWorkingHrsPreBStack().Count <= 0)
                    {
                        setShiftWorkingHrsPreBStack(null);
                    }
                }
            }
            else
            {
                // No wrappers: the call goes straight to shiftWorkingHrsImpl and leaves the stack
                // under key 917 untouched.
                return shiftWorkingHrsImpl();
            }
        }





    /// <summary>
    /// Reads the approved-excuse-hours stack from session state under a key built from this class's
    /// type handle and 912. Callers treat null as no active wrapped call. Each measure in this
    /// class uses its own number from 909 to 917; two measures sharing a number would share one
    /// stack and mix their depth counts.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getApprovedExcuseHoursPreBStack()
    {
        // The cast assumes only a Stack<int> or null is ever stored under this key.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 912));
    }

    /// <summary>
    /// Writes under the same key as the getter; storing null is how the entry method clears the
    /// slot after its last pop.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setApprovedExcuseHoursPreBStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 912), _value);
    }

    /// <summary>
    /// Session-state getter for the delayHours stack, key 910.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getDelayHoursPreBStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 910));
    }

    /// <summary>
    /// Stores or clears the delayHours stack under key 910.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setDelayHoursPreBStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 910), _value);
    }

    /// <summary>
    /// Session-state getter for the earlyLeave stack, key 911.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getEarlyLeavePreBStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 911));
    }

    /// <summary>
    /// Stores or clears the earlyLeave stack under key 911.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setEarlyLeavePreBStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 911), _value);
    }

    /// <summary>
    /// Session-state getter for the netOverTime stack, key 916.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getNetOverTimePreBStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 916));
    }

    /// <summary>
    /// Stores or clears the netOverTime stack under key 916.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setNetOverTimePreBStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 916), _value);
    }

    /// <summary>
    /// Session-state getter for the netWorkingHrs stack, key 914.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getNetWorkingHrsPreBStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 914));
    }

    /// <summary>
    /// Stores or clears the netWorkingHrs stack under key 914.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setNetWorkingHrsPreBStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 914), _value);
    }
     /// <summary>
     /// Session-state getter for the overtime stack, key 915.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> getOvertimePreBStack()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 915));
     }

     /// <summary>
     /// Stores or clears the overtime stack under key 915.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setOvertimePreBStack(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 915), _value);
     }
      /// <summary>
      /// Session-state getter for the shiftWorkingHrs stack, key 917.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getShiftWorkingHrsPreBStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 917));
      }

      /// <summary>
      /// Stores or clears the shiftWorkingHrs stack under key 917.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setShiftWorkingHrsPreBStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 917), _value);
      }
       /// <summary>
       /// Session-state getter for the totalhr stack, key 909.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getTotalhrPreBStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 909));
       }

       /// <summary>
       /// Stores or clears the totalhr stack under key 909.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setTotalhrPreBStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 909), _value);
       }
        /// <summary>
        /// Session-state getter for the workingHours stack, key 913.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkingHoursPreBStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 913));
        }

        /// <summary>
        /// Stores or clears the workingHours stack under key 913; because state is per session, one
        /// session's depth never affects another's.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkingHoursPreBStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 913), _value);
        }
    }
}
