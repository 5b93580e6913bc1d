/*
 * Supplies SQL text for the entity's computed time and reason-code columns and refreshes those
 * columns on the record after it is written. Each column method follows the same path. An optional
 * pre-handler runs first. The method then formats a SQL subquery over the attendance summary
 * table, keyed by the value getRecId() yields. An optional post-handler may replace that text
 * before it is returned. The public login, logout and reasonCode entry points either call their
 * Impl method directly or, when extensions are registered on the helper's lists, track nesting on
 * a per-session stack while the helper runs. Insert and update persist through a runtime context
 * and then re-read twenty computed fields by RecId.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceSummaryEntity : Common
    {
        /// <summary>
        /// Returns SQL text, not a number: a scalar subquery that shows the row's
        /// NetEarlyLeaveHours seconds as zero-padded HH:MM. For example, 5430 seconds floors to 1
        /// hour (01), and 1830 remaining seconds divided by 60.0 floors to 30, giving 01:30.
        /// </summary>
        public static string netEarlyLeaveHoursImpl()
        {
            // Records whether the publisher scope was actually entered, so the finally block only
            // leaves a scope this call opened.
            bool flag = false;
            try
            {
                // The trace enter here is paired with the trace exit in finally, so every exit
                // path, including an exception, closes the trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netEarlyLeaveHours", 330U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.netEarlyLeaveHours", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                // Argument objects are only built when at least one handler is attached, so the
                // common no-handler path allocates nothing. Because the post-handler is part of
                // this test, the args exist whenever the post block below uses them.
                if (RALRANORAttendanceSummaryEntity.preNetEarlyLeaveHoursHandler != null || RALRANORAttendanceSummaryEntity.postNetEarlyLeaveHoursHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORAttendanceSummaryEntity.preNetEarlyLeaveHoursHandler != null)
                        RALRANORAttendanceSummaryEntity.preNetEarlyLeaveHoursHandler(xppPrePostArgs);
                }
                // Only the table's physical name is taken from the dictionary object, so the SQL
                // follows the table even if it is renamed.
                SysDictTable dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // strfmt puts the table name in %1 and getRecId() in %2. Seconds left over after
                // whole hours are divided by 60.0 and floored, and RIGHT('00' + …, 2) pads single
                // digits, so 7 becomes 07.
                string result = PredefinedFunctions.strfmt("(SELECT\r\n            RIGHT('00' + CAST(FLOOR(attSum.NetEarlyLeaveHours / 3600) AS VARCHAR(2)), 2) + ':' +\r\n            RIGHT('00' + CAST(FLOOR((attSum.NetEarlyLeaveHours % 3600) / 60.0) AS VARCHAR(2)), 2) AS HH_MM\r\n            FROM %1 attSum where attSum.RecId = %2)", (object)((DictTable)dictTable).Name(), (object)getRecId());
                // The post-handler sees the built SQL as the return value and may replace it.
                // Whatever it leaves behind is converted back to a string and returned in place of
                // the original text.
                if (RALRANORAttendanceSummaryEntity.postNetEarlyLeaveHoursHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    RALRANORAttendanceSummaryEntity.postNetEarlyLeaveHoursHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Runs even when formatting or a handler throws, keeping the trace and publisher
                // scope balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::netEarlyLeaveHours", 330U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.netEarlyLeaveHours", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Public entry for the Login column SQL, which chooses between extension dispatch and the
        /// direct loginImpl call.
        /// </summary>
        [DebuggerHidden]
        public static string login()
        {
            // Extensions are dispatched only when the helper's loginList has entries. Otherwise
            // the call goes straight to loginImpl with no session-stack bookkeeping.
            if (RALRANORAttendanceSummaryEntityCoCHelper.loginList.Count > 0)
            {
                try
                {
                    // The stack lives in session slot 1 and is created lazily. A nested login call
                    // made while the helper is running finds the existing stack and pushes onto it
                    // instead of replacing it.
                    if (RALRANORAttendanceSummaryEntity.getSessionStack1() == null)
                        RALRANORAttendanceSummaryEntity.setSessionStack1(new Stack<int>());
                    // Each active call adds one entry, so the stack depth equals how many login
                    // calls are nested in this session.
                    RALRANORAttendanceSummaryEntity.getSessionStack1().Push(0);
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeLogin(null);
                }
                finally
                {
                    // Pops in finally so the depth stays correct if the helper throws. When the
                    // outermost call finishes, the count reaches zero and the slot is set back to
                    // null, leaving no stack in the session between calls.
                    RALRANORAttendanceSummaryEntity.getSessionStack1().Pop();
                    if (RALRANORAttendanceSummaryEntity.getSessionStack1().Count <= 0)
                        RALRANORAttendanceSummaryEntity.setSessionStack1((Stack<int>)null);
                }
            }
            else
                return RALRANORAttendanceSummaryEntity.loginImpl();
        }

        /// <summary>
        /// Builds SQL that renders the Login seconds as 12-hour hh:mm:ss AM/PM. For example, 50400
        /// gives hour 14, and 14 % 12 = 2, so the result is 02:00:00 PM because 50400 is at least
        /// 43200. A value of 1800 gives hour 0, which the CASE maps to 12, producing 12:30:00 AM.
        /// </summary>
        public static string loginImpl()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::login", 356U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.login", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                // Same handler pattern as the other column methods: the args object is created
                // only if a pre- or post-handler is attached.
                if (RALRANORAttendanceSummaryEntity.preLoginHandler != null || RALRANORAttendanceSummaryEntity.postLoginHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORAttendanceSummaryEntity.preLoginHandler != null)
                        RALRANORAttendanceSummaryEntity.preLoginHandler(xppPrePostArgs);
                }
                SysDictTable dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // The hour wraps with % 12, and a 0 result is replaced by 12. The AM/PM choice
                // uses Login % 86400, so values past one day are first reduced to a time of day
                // before being compared with 43200. Minutes and seconds are zero-padded to two
                // digits, and %1 and %2 are the table name and getRecId().
                string result = PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(\r\n                                CASE\r\n                                    WHEN ((attSum.Login / 3600) % 12) = 0 THEN 12\r\n                                    ELSE ((attSum.Login / 3600) % 12)\r\n                                END\r\n                            AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.Login % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.Login % 60 AS VARCHAR(2)), 2) + ' ' +\r\n                            CASE\r\n                                WHEN (attSum.Login % 86400) < 43200 THEN 'AM'\r\n                                ELSE 'PM'\r\n                            END AS HH_MM_SS_12H\r\n                            FROM %1 attSum\r\n                            WHERE attSum.RecId = %2)", (object)((DictTable)dictTable).Name(), (object)getRecId());
                if (RALRANORAttendanceSummaryEntity.postLoginHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    RALRANORAttendanceSummaryEntity.postLoginHandler(xppPrePostArgs);
                    // A post-handler can override the SQL, and its return value is converted to a
                    // string.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::login", 356U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.login", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Public entry for the Logout column SQL, with the same dispatch shape as login but using
        /// session stack slot 2.
        /// </summary>
        [DebuggerHidden]
        public static string logout()
        {
            // With no registered entries in logoutList, the call goes straight to logoutImpl.
            if (RALRANORAttendanceSummaryEntityCoCHelper.logoutList.Count > 0)
            {
                try
                {
                    // Slot 2 is separate from login's slot 1, so login and logout nesting are
                    // tracked independently within one session.
                    if (RALRANORAttendanceSummaryEntity.getSessionStack2() == null)
                        RALRANORAttendanceSummaryEntity.setSessionStack2(new Stack<int>());
                    RALRANORAttendanceSummaryEntity.getSessionStack2().Push(0);
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeLogout(null);
                }
                finally
                {
                    // Popping in finally keeps the depth correct if the helper throws, and the
                    // empty stack is dropped from the session once the outermost call returns.
                    RALRANORAttendanceSummaryEntity.getSessionStack2().Pop();
                    if (RALRANORAttendanceSummaryEntity.getSessionStack2().Count <= 0)
                        RALRANORAttendanceSummaryEntity.setSessionStack2((Stack<int>)null);
                }
            }
            else
                return RALRANORAttendanceSummaryEntity.logoutImpl();
        }

        /// <summary>
        /// Same 12-hour formatting as loginImpl, applied to attSum.Logout. For example, 43200 gives
        /// hour 12, and 12 % 12 = 0 becomes 12, so the result is 12:00:00 PM.
        /// </summary>
        public static string logoutImpl()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::logout", 382U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.logout", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                if (RALRANORAttendanceSummaryEntity.preLogoutHandler != null || RALRANORAttendanceSummaryEntity.postLogoutHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORAttendanceSummaryEntity.preLogoutHandler != null)
                        RALRANORAttendanceSummaryEntity.preLogoutHandler(xppPrePostArgs);
                }
                SysDictTable dictTable = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                // Logout % 86400 below 43200 is AM and anything else is PM. Hours use % 12 with 0
                // shown as 12, and minutes and seconds are padded to two digits.
                string result = PredefinedFunctions.strfmt("(SELECT\r\n                            RIGHT('00' + CAST(\r\n                                CASE\r\n                                    WHEN ((attSum.Logout / 3600) % 12) = 0 THEN 12\r\n                                    ELSE ((attSum.Logout / 3600) % 12)\r\n                                END\r\n                            AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(FLOOR((attSum.Logout % 3600) / 60.0) AS VARCHAR(2)), 2) + ':' +\r\n                            RIGHT('00' + CAST(attSum.Logout % 60 AS VARCHAR(2)), 2) + ' ' +\r\n                            CASE\r\n                                WHEN (attSum.Logout % 86400) < 43200 THEN 'AM'\r\n                                ELSE 'PM'\r\n                            END AS HH_MM_SS_12H\r\n                            FROM %1 attSum\r\n                            WHERE attSum.RecId = %2)", (object)((DictTable)dictTable).Name(), (object)getRecId());
                if (RALRANORAttendanceSummaryEntity.postLogoutHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    RALRANORAttendanceSummaryEntity.postLogoutHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::logout", 382U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.logout", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Public entry for the ReasonCode column SQL, dispatching through the helper's
        /// reasonCodeList and session stack slot 3.
        /// </summary>
        [DebuggerHidden]
        public static string reasonCode()
        {
            // An empty reasonCodeList means no extension dispatch, so reasonCodeImpl is called
            // directly.
            if (RALRANORAttendanceSummaryEntityCoCHelper.reasonCodeList.Count > 0)
            {
                try
                {
                    // Slot 3 is created on first use and shared by nested reasonCode calls in the
                    // same session.
                    if (RALRANORAttendanceSummaryEntity.getSessionStack3() == null)
                        RALRANORAttendanceSummaryEntity.setSessionStack3(new Stack<int>());
                    RALRANORAttendanceSummaryEntity.getSessionStack3().Push(0);
                    return RALRANORAttendanceSummaryEntityCoCHelper.InvokeReasonCode(null);
                }
                finally
                {
                    // Popping in finally balances the push on every exit, and the slot is nulled
                    // once the stack is empty.
                    RALRANORAttendanceSummaryEntity.getSessionStack3().Pop();
                    if (RALRANORAttendanceSummaryEntity.getSessionStack3().Count <= 0)
                        RALRANORAttendanceSummaryEntity.setSessionStack3((Stack<int>)null);
                }
            }
            else
                return RALRANORAttendanceSummaryEntity.reasonCodeImpl();
        }

        /// <summary>
        /// Builds SQL that looks up a reason code for the row's worker and date rather than reading
        /// a field of the summary row itself.
        /// </summary>
        public static string reasonCodeImpl()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::reasonCode", 401U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.reasonCode", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
                if (RALRANORAttendanceSummaryEntity.preReasonCodeHandler != null || RALRANORAttendanceSummaryEntity.postReasonCodeHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (RALRANORAttendanceSummaryEntity.preReasonCodeHandler != null)
                        RALRANORAttendanceSummaryEntity.preReasonCodeHandler(xppPrePostArgs);
                }
                // Two table names are needed: the summary table for %1 and the worker reason-code
                // table for %2.
                SysDictTable dictTable1 = (SysDictTable)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
                SysDictTable dictTable2 = (SysDictTable)new SysDictTable(MPAttWorkerSummaryReasonCode.__k_MPAttWorkerSummaryReasonCodeId).VerifyKernelClass();
                // Joins the two tables on WORKER and TRANSDATE and filters on the summary RecId in
                // %3. Used as a scalar subquery, it gives NULL when no reason-code row matches
                // that worker and date.
                string result = PredefinedFunctions.strfmt("( select attWorkerReasonCode.REASONCODE from %2 as attWorkerReasonCode\r\n                                join %1 as attSum\r\n                                on attSum.WORKER = attWorkerReasonCode.WORKER\r\n                                and attSum.TRANSDATE = attWorkerReasonCode.TRANSDATE\r\n                                where attSum.RecId = %3)", (object)((DictTable)dictTable1).Name(), (object)((DictTable)dictTable2).Name(), (object)getRecId());
                if (RALRANORAttendanceSummaryEntity.postReasonCodeHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    RALRANORAttendanceSummaryEntity.postReasonCodeHandler(xppPrePostArgs);
                    // A post-handler's replacement value, converted to a string, becomes the
                    // returned SQL.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::reasonCode", 401U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.reasonCode", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Inserts the record through the data-entity persistence path, then reloads the computed
        /// columns so the buffer shows values the database produced.
        /// </summary>
        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doInsert", 413U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.__doInsert", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                // The runtime context bundles the insert operation, this record and a fresh
                // persister instance. persistEntity works from this context.
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, (Common)this, (DataEntityPersister)new RALRANORAttendanceSummaryEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // Both custom properties are set before persistEntity runs, so they are visible on
                // the context throughout the write.
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // __readComputedColumns__ is only reached once this call returns without throwing.
                this.persistEntity(entityRuntimeContext);
                // Runs after persistence because it selects by this.RecId, and the computed values
                // come from the stored row.
                this.__readComputedColumns__();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doInsert", 413U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.__doInsert", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Update follows the same steps as insert: it builds a context with the update operation,
        /// sets the same two properties, persists, and then re-reads the computed columns.
        /// </summary>
        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doUpdate", 426U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.__doUpdate", 1, "Brivanor");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, (Common)this, (DataEntityPersister)new RALRANORAttendanceSummaryEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                this.persistEntity(entityRuntimeContext);
                // Refreshes the computed fields, such as the formatted times, that the update may
                // have changed.
                this.__readComputedColumns__();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doUpdate", 426U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.__doUpdate", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Delete builds the same context with the delete operation but does not re-read computed
        /// columns afterwards.
        /// </summary>
        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doDelete", 436U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.__doDelete", 1, "Brivanor");
                DataEntityRuntimeContext entityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, (Common)this, (DataEntityPersister)new RALRANORAttendanceSummaryEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", (object)false);
                entityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", (object)true);
                // No __readComputedColumns__ call follows here, unlike in insert and update.
                this.persistEntity(entityRuntimeContext);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__doDelete", 436U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.__doDelete", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns an empty string. The trace and publisher-scope wrapping still runs around that
        /// return.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::getDataEntityWritableDataSourceIds", 441U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
                // The finally block still runs after this return, so the scope is left and the
                // trace is closed.
                return "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::getDataEntityWritableDataSourceIds", 441U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.getDataEntityWritableDataSourceIds", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Reloads the twenty computed fields for this record by running a one-row select on a
        /// separate buffer and copying the results over. Unlike the column methods, it enters no
        /// publisher scope.
        /// </summary>
        protected void __readComputedColumns__()
        {
            // Declared outside try so the finally block can dispose it. It stays null if
            // construction fails, which the null-conditional dispose handles.
            RALRANORAttendanceSummaryEntity attendanceSummaryEntity = (RALRANORAttendanceSummaryEntity)null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__readComputedColumns__", 467U);
                // A separate buffer is used so the select does not overwrite other fields on this
                // record. Only the listed fields are copied back.
                attendanceSummaryEntity = new RALRANORAttendanceSummaryEntity();
                // Find opens a select on the entity's table handle. Field list, first-only and
                // where clause are then added before EndFind runs it.
                attendanceSummaryEntity.Find(attendanceSummaryEntity.__tablehandle());
                // The list names exactly the fields copied back below, in the same order. A new
                // computed field must be added both here and in the copy block.
                FieldList fieldList = new FieldList();
                int key1 = RALRANORAttendanceSummaryEntity.__k_Day_ID;
                fieldList.Add(key1, 0);
                int key2 = RALRANORAttendanceSummaryEntity.__k_Login_ID;
                fieldList.Add(key2, 0);
                int key3 = RALRANORAttendanceSummaryEntity.__k_Logout_ID;
                fieldList.Add(key3, 0);
                int key4 = RALRANORAttendanceSummaryEntity.__k_AdjLogin_ID;
                fieldList.Add(key4, 0);
                int key5 = RALRANORAttendanceSummaryEntity.__k_AdjLogOut_ID;
                fieldList.Add(key5, 0);
                int key6 = RALRANORAttendanceSummaryEntity.__k_DelayHours_ID;
                fieldList.Add(key6, 0);
                int key7 = RALRANORAttendanceSummaryEntity.__k_AllowedLateness_ID;
                fieldList.Add(key7, 0);
                int key8 = RALRANORAttendanceSummaryEntity.__k_ApprovedDelayHours_ID;
                fieldList.Add(key8, 0);
                int key9 = RALRANORAttendanceSummaryEntity.__k_NetDelayHours_ID;
                fieldList.Add(key9, 0);
                int key10 = RALRANORAttendanceSummaryEntity.__k_EarlyLeave_ID;
                fieldList.Add(key10, 0);
                int key11 = RALRANORAttendanceSummaryEntity.__k_AllowedEarlyLeave_ID;
                fieldList.Add(key11, 0);
                int key12 = RALRANORAttendanceSummaryEntity.__k_ReasonCode_ID;
                fieldList.Add(key12, 0);
                int key13 = RALRANORAttendanceSummaryEntity.__k_ApprovedEarlyLeaveHours_ID;
                fieldList.Add(key13, 0);
                int key14 = RALRANORAttendanceSummaryEntity.__k_NetEarlyLeaveHours_ID;
                fieldList.Add(key14, 0);
                int key15 = RALRANORAttendanceSummaryEntity.__k_ApprovedExcuseHours_ID;
                fieldList.Add(key15, 0);
                int key16 = RALRANORAttendanceSummaryEntity.__k_WorkingHours_ID;
                fieldList.Add(key16, 0);
                int key17 = RALRANORAttendanceSummaryEntity.__k_NetWorkingHours_ID;
                fieldList.Add(key17, 0);
                int key18 = RALRANORAttendanceSummaryEntity.__k_Overtime_ID;
                fieldList.Add(key18, 0);
                int key19 = RALRANORAttendanceSummaryEntity.__k_NetOvertime_ID;
                fieldList.Add(key19, 0);
                int key20 = RALRANORAttendanceSummaryEntity.__k_ShiftWorkingHours_ID;
                fieldList.Add(key20, 0);
                // Restricts the select to the listed fields.
                attendanceSummaryEntity.AggregationList(fieldList);
                // At most one row is fetched.
                attendanceSummaryEntity.FirstOnly();
                RALRANORAttendanceSummaryEntity entity = attendanceSummaryEntity;
                // Builds the where expression comparing the buffer's RecId field with this
                // record's RecId, so the select targets the row just written.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)entity, PredefinedFunctions.Fieldname2id(entity.__tablehandle(), "RecId")), (exprNode)new valueNode(this.RecId), 18), (Common)attendanceSummaryEntity);
                // EndFind executes the select assembled since Find. The buffer holds the matched
                // row's values afterwards.
                attendanceSummaryEntity.EndFind();
                // Copies each selected field onto this record, one assignment per entry in the
                // field list above.
                this.Day = attendanceSummaryEntity.Day;
                this.Login = attendanceSummaryEntity.Login;
                this.Logout = attendanceSummaryEntity.Logout;
                this.AdjLogin = attendanceSummaryEntity.AdjLogin;
                this.AdjLogOut = attendanceSummaryEntity.AdjLogOut;
                this.DelayHours = attendanceSummaryEntity.DelayHours;
                this.AllowedLateness = attendanceSummaryEntity.AllowedLateness;
                this.ApprovedDelayHours = attendanceSummaryEntity.ApprovedDelayHours;
                this.NetDelayHours = attendanceSummaryEntity.NetDelayHours;
                this.EarlyLeave = attendanceSummaryEntity.EarlyLeave;
                this.AllowedEarlyLeave = attendanceSummaryEntity.AllowedEarlyLeave;
                this.ReasonCode = attendanceSummaryEntity.ReasonCode;
                this.ApprovedEarlyLeaveHours = attendanceSummaryEntity.ApprovedEarlyLeaveHours;
                this.NetEarlyLeaveHours = attendanceSummaryEntity.NetEarlyLeaveHours;
                this.ApprovedExcuseHours = attendanceSummaryEntity.ApprovedExcuseHours;
                this.WorkingHours = attendanceSummaryEntity.WorkingHours;
                this.NetWorkingHours = attendanceSummaryEntity.NetWorkingHours;
                this.Overtime = attendanceSummaryEntity.Overtime;
                this.NetOvertime = attendanceSummaryEntity.NetOvertime;
                this.ShiftWorkingHours = attendanceSummaryEntity.ShiftWorkingHours;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::__readComputedColumns__", 467U);
                // Disposes the temporary buffer on every path, including when the select throws.
                attendanceSummaryEntity?.dispose();
            }
        }

        /// <summary>
        /// Returns the per-instance stack for a method name. It creates the inc dictionary on first
        /// use and adds an empty stack for an unseen name, so repeated calls with the same name
        /// share one stack.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (this.inc == null)
                this.inc = new Dictionary<string, Stack<int>>();
            Stack<int> intStack;
            // A name already present returns its existing stack, so entries pushed earlier are
            // kept.
            if (this.inc.TryGetValue(_methodName, out intStack))
                return intStack;
            // Registers the new stack before returning it, so the next lookup for this name finds
            // the same object.
            intStack = new Stack<int>();
            this.inc.Add(_methodName, intStack);
            return intStack;
        }

        /// <summary>
        /// Drops the stack for a name. It relies on getCallStack having already created inc.
        /// </summary>
        private void removeCallStack(string _methodName) => this.inc.Remove(_methodName);

        /// <summary>
        /// Session-scoped storage for login's nesting stack, keyed by this type's handle plus slot
        /// 1. The login wrapper treats a null result as no stack yet.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            // The key combines the runtime type handle value with the slot number, so slots 1 to 5
            // of this type stay separate within a session.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears slot 1. The login wrapper passes null once its stack is empty.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 1), (object)_stack);
        }

        /// <summary>
        /// Slot 2 holds the logout wrapper's nesting stack.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores or clears slot 2 for the logout wrapper.
        /// </summary>
        [SpecialName]
        public static void setSessionStack2(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 2), (object)_stack);
        }

        /// <summary>
        /// Slot 3 holds the reasonCode wrapper's nesting stack.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Stores or clears slot 3 for the reasonCode wrapper.
        /// </summary>
        [SpecialName]
        public static void setSessionStack3(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 3), (object)_stack);
        }

        /// <summary>
        /// Reads slot 4 for this type, using the same keying as slots 1 to 3.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Stores or clears slot 4 for this type.
        /// </summary>
        [SpecialName]
        public static void setSessionStack4(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 4), (object)_stack);
        }

        /// <summary>
        /// Reads slot 5 for this type, using the same key scheme as the other slots.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 5));
        }
    }
}
