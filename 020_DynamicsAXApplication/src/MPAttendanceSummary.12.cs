/*
 * Formats attendance summary values for display, and deletes or resets attendance summary data.
 * Most public methods come in two layers. A wrapper checks whether MPAttendanceSummaryCoCHelper
 * lists any chain-of-command extension for that method. If so, it tracks nesting on a
 * calling-level stack and hands off to the helper; otherwise it calls the matching Base method,
 * which does the work. Every Base method traces entry and exit, enters a managed session publisher
 * scope, and raises a pair of static pre and post delegates from the efn–efy fields, where the
 * post delegate can overwrite the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        #region Methods

        /// <summary>
        /// Returns the login time as text. A positive value from loginTime() is formatted with
        /// Time2str and upper-cased, while zero or a negative value gives the fixed text
        /// "00:00:00". The pre handler efn runs before the computation, and the post handler efo
        /// can replace the string.
        /// </summary>
        public string displayLoginBase()
        {
            // Stays null unless a pre or post handler is attached, and is only used inside
            // branches that check those same handlers.
            XppPrePostArgs @event = default;
            bool _ManagedSessionStatePublisherScopeEntered = false;
            string retVal;
            try
            {
                // The exit trace sits in the finally block, so each entry trace gets a matching
                // exit even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::displayLogin", 2663u);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.displayLogin",1, "Brivanor");
                // The args object is built when either handler is set, because the post block
                // below calls methods on @event and needs it even if only efo is attached.
                if (efn != null || efo != null)
                {
                    @event = new XppPrePostArgs(this);
                    if (efn != null)
                    {
                        efn(@event);
                    }
                }
                int _loginTime = loginTime();
                // Example: loginTime() returning 0 skips Time2str entirely and yields "00:00:00";
                // a positive value passes through Time2str, strfmt with "%1" and Strupr.
                string logintime = (_loginTime > 0 ) ? (PredefinedFunctions.Strupr((PredefinedFunctions.strfmt("%1", PredefinedFunctions.Time2str(_loginTime, 1, 2))))) : ("00:00:00");
                retVal = logintime;

                if (efo != null)
                {
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @event.setReturnValue(retVal);
                    efo(@event);
                    // The post handler's return value replaces the computed string, so whatever it
                    // sets is what callers receive.
                    retVal = CastHelper.ObjectToString(@event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::displayLogin", 2663u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.displayLogin",1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Chain-of-command entry point for the logout display value; with no registered extensions
        /// it goes straight to displayLogOutBase.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string displayLogOut()
        {
            if (MPAttendanceSummaryCoCHelper.displayLogOutList.Count > 0)
            {
                Stack<int> coCcallingLevelStack = default;
                try
                {
                    // The stack is kept per method name; pushing marks one more active level.
                    // Example: a nested call pushes a second entry, the inner finally pops back to
                    // one and keeps the stack, and only the outermost pop empties it and clears
                    // it.
                    coCcallingLevelStack = _getCoCCallingLevelStack("displayLogOut");
                    coCcallingLevelStack.Push(0);
                    return MPAttendanceSummaryCoCHelper.displayLogOut(this);
                }
                finally
                {
                    // Runs on both return and exception, so pushes and pops stay balanced.
                    coCcallingLevelStack.Pop();
                    if (coCcallingLevelStack.Count <= 0)
                    {
                        _clearCoCCallingLevelStack("displayLogOut");
                    }
                }
            }
            else
            {
                return this.displayLogOutBase();
            }
        }

        /// <summary>
        /// Mirrors displayLoginBase but reads logouttime() and raises efp before and efq after,
        /// with the same "00:00:00" fallback for values that are not positive.
        /// </summary>
        public string displayLogOutBase()
        {
            XppPrePostArgs @event = default;
            bool _ManagedSessionStatePublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::displayLogOut", 2673u);
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.displayLogOut",1, "Brivanor");
                if (efp != null || efq != null)
                {
                    @event = new XppPrePostArgs(this);
                    if (efp != null)
                    {
                        efp(@event);
                    }
                }
                int _logouttime = logouttime();
                // Example: logouttime() returning 0 gives "00:00:00"; any positive value is
                // formatted by Time2str and upper-cased.
                string logofftime = (_logouttime > 0 ) ? (PredefinedFunctions.Strupr((PredefinedFunctions.strfmt("%1", PredefinedFunctions.Time2str(_logouttime, 1, 2))))) : ("00:00:00");
                retVal = logofftime;

                if (efq != null)
                {
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @event.setReturnValue(retVal);
                    efq(@event);
                    // The post handler can overwrite the logout string that is returned.
                    retVal = CastHelper.ObjectToString(@event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::displayLogOut", 2673u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.displayLogOut",1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Static chain-of-command entry point. With no instance available, the calling-level stack
        /// is kept in session state instead of per record, and null is passed to the helper in
        /// place of a table buffer.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void deleteAttendanceSummary([In] System.Int64 _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MPAttendanceSummaryCoCHelper.deleteAttendanceSummaryList.Count > 0)
            {
                try
                {
                    // The session stack is created lazily on the first extended call in the
                    // session.
                    if (_getStaticCoCCallingLevelStack() == null)
                    {
                        _setStaticCoCCallingLevelStack(new Stack<int>());
                    }
                    _getStaticCoCCallingLevelStack().Push(0);
                    MPAttendanceSummaryCoCHelper.deleteAttendanceSummary(null, _worker, _fromDate, _toDate);
                }
                finally
                {
                    _getStaticCoCCallingLevelStack().Pop();
                    if (_getStaticCoCCallingLevelStack().Count <= 0)
                    {
                        // Setting the stack back to null after the outermost call makes the next
                        // call start with a fresh stack.
                        _setStaticCoCCallingLevelStack(null);
                    }
                }
                // Returns here so that the base routine is not also run directly once the helper
                // has been called.
                return;
            }
            deleteAttendanceSummaryBase(_worker, _fromDate, _toDate);
        }

        /// <summary>
        /// Deletes the given worker's attendance summary records for each date from _fromDate to
        /// _toDate inclusive, one date at a time. Pre handler efr may rewrite all three arguments,
        /// and post handler efs receives the final values.
        /// </summary>
        public static void deleteAttendanceSummaryBase([In] System.Int64 _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            bool _ManagedSessionStatePublisherScopeEntered = false;
            XppPrePostArgs @event = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::deleteAttendanceSummary", 2695u);
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.deleteAttendanceSummary",1, "Brivanor");
                if (efr != null || efs != null)
                {
                    // No record exists in a static method, so the args object is built with null.
                    @event = new XppPrePostArgs(null);
                    if (efr != null)
                    {
                        // Arguments are added for the pre handler and read back afterwards, so a
                        // handler can change the worker or either date before any delete happens.
                        @event.addArg("_worker", _worker);
                        @event.addArg("_fromDate", _fromDate);
                        @event.addArg("_toDate", _toDate);
                        efr(@event);
                        _worker = CastHelper.ObjectToInt64(@event.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(@event.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(@event.getArg("_toDate"));
                    }
                }
                // One buffer is reused for every date in the range.
                MPAttendanceSummary ast = new MPAttendanceSummary();
                // The loop runs while _fromDate is not after _toDate. Example: a range from the
                // 1st to the 3rd makes three passes, and a _fromDate later than _toDate makes
                // none.
                while (GreaterThanHelper.GreaterThan(_fromDate, _toDate) != true)
                {
                    // Builds a select for update on this buffer, with a where clause combining a
                    // Worker comparison against _worker and a TransDate comparison against the
                    // current _fromDate.
                    ast.Find(ast.__tablehandle());
                    ast.ForUpdate();
                    MPAttendanceSummary ast_1 = ast;
                    binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ast_1, __k_Worker_ID), new valueNode(_worker), 18);
                    MPAttendanceSummary ast_2 = ast;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ast_2, __k_TransDate_ID), new valueNode(_fromDate), 18), 13), ast);
                    ast.EndFind();
                    // Only a date where the select found a record leads to a delete, and each
                    // delete is committed in its own transaction.
                    if (TrueFalseHelper.TrueFalse(ast))
                    {
                        PredefinedFunctions.ttsbegin();
                        ast.delete();
                        PredefinedFunctions.ttscommit();
                    }
                    // Advances one day; this is what ends the loop.
                    _fromDate = PlusHelper.Plus(_fromDate, 1);
                }
                if (efs != null)
                {
                    // The post handler sees _fromDate after the loop, so for a range from the 1st
                    // to the 3rd it receives the 4th. Values it sets are not read back.
                    @event.setArg("_worker", (object)_worker);
                    @event.setArg("_fromDate", (object)_fromDate);
                    @event.setArg("_toDate", (object)_toDate);
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    efs(@event);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::deleteAttendanceSummary", 2695u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.deleteAttendanceSummary",1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// For non-working statuses, clears the delay, early-leave, allowance and excuse fields and
        /// counts all working hours as overtime, unless the worker's overtime group disables
        /// overtime for that status. Records with any other status are left untouched. Only tracing
        /// wraps this method; no delegates or publisher scope are used.
        /// </summary>
        private void resetValues()
        {
            // A zero held as int and cast to decimal for the hour fields; the other fields are set
            // to the literal 0.
            int _resetValue = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetValues", 2729u);
                // Six statuses qualify: Sick, Leave, CombinationLeaveSick, Absence, OfficialLeave
                // and Paternity.
                if (this.MPAttStatus == MPAttStatus.Sick || this.MPAttStatus == MPAttStatus.Leave || this.MPAttStatus == MPAttStatus.CombinationLeaveSick || this.MPAttStatus == MPAttStatus.Absence || this.MPAttStatus == MPAttStatus.OfficialLeave || this.MPAttStatus == MPAttStatus.Paternity)
                {
                    this.MPDelayHours = (decimal)(_resetValue);
                    this.MPEarlyLeaveHours = (decimal)(_resetValue);
                    this.NetDelayHours = 0;
                    this.MPDelaySeconds = 0;
                    this.MPELSeconds = 0;
                    this.NetEarlyLeaveHours = 0;
                    this.AllowedEarlyLeave = 0;
                    this.AllowedLateness = 0;
                    this.ApprovedExcuseHrs = 0;
                    // Net overtime copies overtime after it is set from working hours. Example: 8
                    // working hours give 8 overtime and 8 net overtime.
                    this.MPOvertimeHours = this.MPWorkingHours;
                    this.MPNetOvertimeHours = this.MPOvertimeHours;
                    // The overtime group is looked up through the worker's attendance setup.
                    MPWorkerAttendanceSetup wkrStp = MPWorkerAttendanceSetup.find(this.Worker);
                    MPOvertimeGroup ogr = MPOvertimeGroup.find(wkrStp.OvertimeGroup);
                    // Overtime is zeroed only when three checks hold: the group record was found,
                    // its DisableOT is not empty, and checkDisabled accepts the current status.
                    // Example: 8 working hours in a group that disables Leave end at 0 overtime.
                    if ((TrueFalseHelper.TrueFalse(ogr) ? !string.IsNullOrEmpty(ogr.DisableOT) : false) ? ogr.checkDisabled(this.MPAttStatus) : false)
                    {
                        this.MPOvertimeHours = (decimal)(_resetValue);
                        this.MPNetOvertimeHours = (decimal)(_resetValue);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetValues", 2729u);
            }
        }
        /// <summary>
        /// Chain-of-command entry point for the shift's working hours; without extensions it calls
        /// dispShiftWorkingHrsBase.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal dispShiftWorkingHrs()
        {
            if (MPAttendanceSummaryCoCHelper.dispShiftWorkingHrsList.Count > 0)
            {
                Stack<int> coCcallingLevelStack = default;
                try
                {
                    coCcallingLevelStack = _getCoCCallingLevelStack("dispShiftWorkingHrs");
                    coCcallingLevelStack.Push(0);
                    return MPAttendanceSummaryCoCHelper.dispShiftWorkingHrs(this);
                }
                finally
                {
                    coCcallingLevelStack.Pop();
                    if (coCcallingLevelStack.Count <= 0)
                    {
                        _clearCoCCallingLevelStack("dispShiftWorkingHrs");
                    }
                }
            }
            else
            {
                return this.dispShiftWorkingHrsBase();
            }
        }

        /// <summary>
        /// Returns the total hours of the attendance shift line this record points to, with eft and
        /// efu raised before and after.
        /// </summary>
        public  decimal dispShiftWorkingHrsBase()
        {
            XppPrePostArgs @event = default;
            bool _ManagedSessionStatePublisherScopeEntered = false;
            decimal retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispShiftWorkingHrs", 2737u);
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispShiftWorkingHrs",1, "Brivanor");
                if (eft != null || efu != null)
                {
                    @event = new XppPrePostArgs(this);
                    if (eft != null)
                    {
                        eft(@event);
                    }
                }
                // The shift line is located by the record's AttendanceShiftsRecId.
                MPAttendanceShiftLines alsn = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                // dispTotalHrs() is cast to decimal so it matches the method's return type.
                decimal totWrkHrs = (decimal)alsn.dispTotalHrs();
                retVal = totWrkHrs;

                if (efu != null)
                {
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @event.setReturnValue(retVal);
                    efu(@event);
                    // A post handler's replacement value is converted with ObjectToReal before it
                    // is returned.
                    retVal = CastHelper.ObjectToReal(@event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispShiftWorkingHrs", 2737u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispShiftWorkingHrs",1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Chain-of-command entry point for the leave type text; without extensions it calls
        /// dispLeaveTypeBase.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.String dispLeaveType()
        {
            if (MPAttendanceSummaryCoCHelper.dispLeaveTypeList.Count > 0)
            {
                Stack<int> coCcallingLevelStack = default;
                try
                {
                    coCcallingLevelStack = _getCoCCallingLevelStack("dispLeaveType");
                    coCcallingLevelStack.Push(0);
                    return MPAttendanceSummaryCoCHelper.dispLeaveType(this);
                }
                finally
                {
                    coCcallingLevelStack.Pop();
                    if (coCcallingLevelStack.Count <= 0)
                    {
                        _clearCoCCallingLevelStack("dispLeaveType");
                    }
                }
            }
            else
            {
                return this.dispLeaveTypeBase();
            }
        }

        /// <summary>
        /// Returns a leave type only for records with status Absence, and an empty string
        /// otherwise. Handlers efv and efw run before and after.
        /// </summary>
        public  System.String dispLeaveTypeBase()
        {
            XppPrePostArgs @event = default;
            bool _ManagedSessionStatePublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLeaveType", 2751u);
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispLeaveType",1, "Brivanor");
                if (efv != null || efw != null)
                {
                    @event = new XppPrePostArgs(this);
                    if (efv != null)
                    {
                        efv(@event);
                    }
                }
                if (this.MPAttStatus == MPAttStatus.Absence)
                {
                    Dynamics.AX.Application.TalteLorServices ssrv = new Dynamics.AX.Application.TalteLorServices();
                    // checkAbsentProcesses is called with the record's worker and transaction
                    // date, and the leave type is taken from position 3 of the array it returns.
                    object[] leaveArray = ssrv.checkAbsentProcesses(this.Worker, this.TransDate);
                    string checkleaveType = CastHelper.ObjectToString(PredefinedFunctions.qpeek(leaveArray, 3));
                    retVal = checkleaveType;
                }
                else
                {
                    // Any status other than Absence gives an empty string without calling the
                    // service.
                    retVal = "";
                }

                if (efw != null)
                {
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @event.setReturnValue(retVal);
                    efw(@event);
                    retVal = CastHelper.ObjectToString(@event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispLeaveType", 2751u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispLeaveType",1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Chain-of-command entry point for the short-time text; without extensions it calls
        /// dispTotalShortTimeBase.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.String dispTotalShortTime()
        {
            if (MPAttendanceSummaryCoCHelper.dispTotalShortTimeList.Count > 0)
            {
                Stack<int> coCcallingLevelStack = default;
                try
                {
                    coCcallingLevelStack = _getCoCCallingLevelStack("dispTotalShortTime");
                    coCcallingLevelStack.Push(0);
                    return MPAttendanceSummaryCoCHelper.dispTotalShortTime(this);
                }
                finally
                {
                    coCcallingLevelStack.Pop();
                    if (coCcallingLevelStack.Count <= 0)
                    {
                        _clearCoCCallingLevelStack("dispTotalShortTime");
                    }
                }
            }
            else
            {
                return this.dispTotalShortTimeBase();
            }
        }

        /// <summary>
        /// Formats the combined net delay and net early-leave hours as text, with efx and efy
        /// raised before and after.
        /// </summary>
        public  System.String dispTotalShortTimeBase()
        {
            XppPrePostArgs @event = default;
            bool _ManagedSessionStatePublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispTotalShortTime", 2759u);
                _ManagedSessionStatePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.dispTotalShortTime",1, "Brivanor");
                if (efx != null || efy != null)
                {
                    @event = new XppPrePostArgs(this);
                    if (efx != null)
                    {
                        efx(@event);
                    }
                }
                // Both values are added before formatting. Example: 1.5 net delay hours and 0.25
                // net early-leave hours pass 1.75 to time2StrHM.
                string shrtTime = Global.time2StrHM(this.NetDelayHours + this.NetEarlyLeaveHours);
                retVal = shrtTime;

                if (efy != null)
                {
                    @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @event.setReturnValue(retVal);
                    efy(@event);
                    retVal = CastHelper.ObjectToString(@event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::dispTotalShortTime", 2759u);
                if (_ManagedSessionStatePublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.dispTotalShortTime",1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Chain-of-command entry point for the login location. This wrapper has no Base layer, so
        /// without extensions it calls DispLoginLocation directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.String dispLoginLocation()
        {
            if (MPAttendanceSummaryCoCHelper.dispLoginLocationList.Count > 0)
            {
                Stack<int> coCcallingLevelStack = default;
                try
                {
                    coCcallingLevelStack = _getCoCCallingLevelStack("dispLoginLocation");
                    coCcallingLevelStack.Push(0);
                    return MPAttendanceSummaryCoCHelper.dispLoginLocation(this);
                }
                finally
                {
                    coCcallingLevelStack.Pop();
                    if (coCcallingLevelStack.Count <= 0)
                    {
                        _clearCoCCallingLevelStack("dispLoginLocation");
                    }
                }
            }
            else
            {
                return this.DispLoginLocation();
            }
        }

        #endregion





    /// <summary>
    /// Reads the session-scoped calling-level stack used by the static wrapper. The key is built
    /// from this type's handle and a fixed slot number, so every static extended call in one
    /// session shares the stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> _getStaticCoCCallingLevelStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores or clears the session-scoped stack under the same key the getter reads, so both must
    /// keep using the same slot number.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void _setStaticCoCCallingLevelStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Static delegate pairs shared by every instance: efn and efo for the login text, efp and efq
    /// for logout, efr and efs for deleteAttendanceSummary, eft and efu for shift hours, efv and
    /// efw for leave type, and efx and efy for short time. In each pair the first runs before and
    /// the second after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efs;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eft;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efy;
    }
}
