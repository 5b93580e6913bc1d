/*
 * Holds the swap-line table's static insertSwapDtls entry points, its initValue and getCurShift
 * hooks and the checkOffDateValidity overloads. insertSwapDtls either records a shift or off-day
 * swap through MPShiftSwapDetails, or adds a row to the supplied SDSShiftTimingTmp buffer built
 * from the matching shift line. Each public hook checks its chain-of-command helper list. When
 * that list is empty it runs the Impl or inner method directly, and otherwise it goes through the
 * helper while holding a named marker stack. The Impl bodies write enter/exit traces, hold a
 * publisher scope, and fire the static pre/post delegates around their own work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROShiftRequestSwapLines : Common
    {
        /// <summary>
        /// Convenience overload that passes a default Date as the swap date along with a fixed set
        /// of flags, so callers that have no swap date can use the short signature.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] DRABETROShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _DRABETROShiftTimingTmp)
        {
            Date defaultSwapDate = default(Date);
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, defaultSwapDate, false, false, false, false, false, false, false, false, false, true);
        }

        /// <summary>
        /// Same as the shorter overload, but forwards the caller's _newSwapDt in place of a default
        /// Date.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] DRABETROShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [In] Date _newSwapDt)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, _newSwapDt, false, false, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Routes each call one of two ways. If the timing buffer has no ShiftId, the swap is
        /// written through MPShiftSwapDetails.insertSwapDtls. Otherwise the shift line for
        /// _currShiftId on the weekday of _newOffDate is looked up, and a row is added to the
        /// timing buffer. The pre delegate kyl may rewrite every argument before this work, and kym
        /// sees the final values afterwards.
        /// </summary>
        public static void insertSwapDtlsImpl([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] DRABETROShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [In] Date _newSwapDt, [In, DefaultParameterValue(true)] bool _useDefault1, [In, DefaultParameterValue(true)] bool _useDefault2, [In, DefaultParameterValue(true)] bool _useDefault3, [In, DefaultParameterValue(true)] bool _useDefault4, [In, DefaultParameterValue(true)] bool _useDefault5, [In, DefaultParameterValue(true)] bool _useDefault6, [In, DefaultParameterValue(true)] bool _useDefault7, [In, DefaultParameterValue(true)] bool _useDefault8, [In, DefaultParameterValue(true)] bool _useDefault9, [In, DefaultParameterValue(true)] bool _useDefault10)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPAttendanceShiftLines shiftLines = default(MPAttendanceShiftLines);
            // Records whether the publisher scope was actually entered, so the finally block only
            // leaves a scope that was opened.
            bool publisherScopeEntered = false;
            try
            {
                // Paired with the exit trace in the finally block, so the exit is written even
                // when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::insertSwapDtls", 579u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.insertSwapDtls", 1, "Brivanor");
                // The argument object is built when either delegate is set, because the post step
                // reuses it. The arguments are added to it only when the pre delegate kyl exists.
                if (kyl != null || kym != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (kyl != null)
                    {
                        // String arguments are truncated to their EDT lengths before handlers see
                        // them.
                        prePostArgs.addArg("_assignmentId", EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId"));
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_lnFromDate", _lnFromDate);
                        prePostArgs.addArg("_lnToDate", _lnToDate);
                        prePostArgs.addArg("_currOffDay", _currOffDay);
                        prePostArgs.addArg("_newOffDay", _newOffDay);
                        prePostArgs.addArg("_oldOffDate", _oldOffDate);
                        prePostArgs.addArg("_newOffDate", _newOffDate);
                        prePostArgs.addArg("_swapNature", _swapNature);
                        prePostArgs.addArg("_currShiftId", EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId"));
                        prePostArgs.addArg("_newShiftId", EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId"));
                        prePostArgs.addArg("_lineRecId", _lineRecId);
                        prePostArgs.addArg("_DRABETROShiftTimingTmp", _DRABETROShiftTimingTmp);
                        prePostArgs.addArg("_newSwapDt", _newSwapDt);
                        kyl(prePostArgs);
                        // Reads every argument back after kyl runs, so a pre handler can replace
                        // any input before the method uses it.
                        _assignmentId = CastHelper.ObjectToString(prePostArgs.getArg("_assignmentId"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _lnFromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_lnFromDate"));
                        _lnToDate = CastHelper.ObjectToDate(prePostArgs.getArg("_lnToDate"));
                        _currOffDay = (WeekDays)CastHelper.ObjectToInt(prePostArgs.getArg("_currOffDay"));
                        _newOffDay = (WeekDays)CastHelper.ObjectToInt(prePostArgs.getArg("_newOffDay"));
                        _oldOffDate = CastHelper.ObjectToDate(prePostArgs.getArg("_oldOffDate"));
                        _newOffDate = CastHelper.ObjectToDate(prePostArgs.getArg("_newOffDate"));
                        _swapNature = (DRABETROShiftSwapNature)CastHelper.ObjectToInt(prePostArgs.getArg("_swapNature"));
                        _currShiftId = CastHelper.ObjectToString(prePostArgs.getArg("_currShiftId"));
                        _newShiftId = CastHelper.ObjectToString(prePostArgs.getArg("_newShiftId"));
                        _lineRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_lineRecId"));
                        // If the handler returns nothing, or a bare Common, it is not treated as a
                        // timing record.
                        object timingArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_DRABETROShiftTimingTmp"));
                        // A value whose runtime type is exactly Common is rejected here, so only a
                        // derived table buffer reaches GetMapTable.
                        Common timingCommon = timingArg != null && timingArg.GetType() != typeof(Common) ? timingArg as Common : null;
                        SDSShiftTimingTmp timingTmp;
                        if (timingCommon != null)
                        {
                            timingTmp = (SDSShiftTimingTmp)timingCommon.GetMapTable();
                        }
                        else
                        {
                            // Falls back to a fresh buffer with a null cursor, so later field
                            // access on _DRABETROShiftTimingTmp does not hit a null reference.
                            timingTmp = new SDSShiftTimingTmp();
                            timingTmp.SetNullCursor();
                        }
                        _DRABETROShiftTimingTmp = timingTmp;
                        _newSwapDt = CastHelper.ObjectToDate(prePostArgs.getArg("_newSwapDt"));
                    }
                }
                // A fresh MPShiftSwapDetails buffer is the default. It stays in place when neither
                // swap branch below replaces it.
                MPShiftSwapDetails swapDetails = new MPShiftSwapDetails();
                shiftLines = new MPAttendanceShiftLines();
                Date swapDate = PredefinedFunctions.GetNullDate();
                // Starts as None, and stays None unless one of the branches below picks a nature.
                // For example, an empty new shift id and an unset _newOffDate still reach the
                // insert, with None as the nature and _newSwapDt as the swap date.
                MPShiftSwapNature swapNature = MPShiftSwapNature.None;
                // Truncated again here because a pre handler may have returned values longer than
                // the EDT allows.
                _assignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                _currShiftId = EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId");
                _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
                // _newSwapDt is the default swap date, and the off-day branch replaces it with
                // _newOffDate.
                swapDate = _newSwapDt;
                // The timing buffer's ShiftId decides the route. Without it the swap is persisted,
                // and with it a timing row is built instead.
                if (EqualHelper.Equal(_DRABETROShiftTimingTmp.ShiftId, ""))
                {
                    // A non-empty new shift id takes precedence over any off-date change and marks
                    // the request as a shift swap on _newSwapDt.
                    if (!string.IsNullOrEmpty(_newShiftId))
                    {
                        swapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, _newSwapDt);
                        swapNature = MPShiftSwapNature.ShiftSwap;
                    }
                    else if (TrueFalseHelper.TrueFalse(_newOffDate))
                    {
                        // For off-day swaps the recorded date becomes the new off date, while the
                        // existing details are looked up by the old off date.
                        swapDate = _newOffDate;
                        swapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(_worker, _oldOffDate);
                        // The request's nature maps one-to-one onto the MP enum. Any other value
                        // leaves swapNature at None.
                        if (_swapNature == DRABETROShiftSwapNature.OffDaySwap)
                        {
                            swapNature = MPShiftSwapNature.OffDaySwap;
                        }
                        else if (_swapNature == DRABETROShiftSwapNature.OffDayChange)
                        {
                            swapNature = MPShiftSwapNature.OffDayChange;
                        }
                    }
                    // Called on every path of this branch, even when no nature was chosen.
                    MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, swapNature, _currShiftId, _newShiftId, _lineRecId, false, swapDate);
                }
                else
                {
                    ((Common)shiftLines).Find(shiftLines.__tablehandle());
                    // The shift-line select combines a condition on _currShiftId with one on the
                    // weekday of _newOffDate, so the times come from the current shift's line for
                    // the new off day.
                    binNode shiftIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(_currShiftId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(shiftIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode(PredefinedFunctions.DayOfWeek(_newOffDate)), 18), 13), shiftLines);
                    ((Common)shiftLines).EndFind();
                    // Copies the old and new dates and off days from the arguments, and the
                    // start/end times, cross-day and ClosedPickUp settings from the selected shift
                    // line, then inserts one timing row.
                    _DRABETROShiftTimingTmp.TransDate = _oldOffDate;
                    _DRABETROShiftTimingTmp.NewTransDate = _newOffDate;
                    _DRABETROShiftTimingTmp.FromTime = shiftLines.StartTime;
                    _DRABETROShiftTimingTmp.ToTime = shiftLines.EndTime;
                    _DRABETROShiftTimingTmp.CrossDay = shiftLines.CrossDay;
                    _DRABETROShiftTimingTmp.WeekDays = _currOffDay;
                    _DRABETROShiftTimingTmp.NewOffDay = _newOffDay;
                    _DRABETROShiftTimingTmp.ClosedPickUp = shiftLines.ClosedPickUp;
                    _DRABETROShiftTimingTmp.Insert();
                }
                // The post handler receives the final, possibly truncated or rewritten values.
                // They are set on the same argument object the pre step used.
                if (kym != null)
                {
                    prePostArgs.setArg("_assignmentId", _assignmentId);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_lnFromDate", _lnFromDate);
                    prePostArgs.setArg("_lnToDate", _lnToDate);
                    prePostArgs.setArg("_currOffDay", _currOffDay);
                    prePostArgs.setArg("_newOffDay", _newOffDay);
                    prePostArgs.setArg("_oldOffDate", _oldOffDate);
                    prePostArgs.setArg("_newOffDate", _newOffDate);
                    prePostArgs.setArg("_swapNature", _swapNature);
                    prePostArgs.setArg("_currShiftId", _currShiftId);
                    prePostArgs.setArg("_newShiftId", _newShiftId);
                    prePostArgs.setArg("_lineRecId", _lineRecId);
                    prePostArgs.setArg("_DRABETROShiftTimingTmp", _DRABETROShiftTimingTmp);
                    prePostArgs.setArg("_newSwapDt", _newSwapDt);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kym(prePostArgs);
                }
            }
            finally
            {
                // Runs on success and on exception alike. shiftLines is released with a null check
                // because an early exception leaves it null.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::insertSwapDtls", 579u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.insertSwapDtls", 1, "Brivanor");
                }
                ((Common)shiftLines)?.dispose();
            }
        }

        /// <summary>
        /// With no chain-of-command extensions registered, runs initValueImpl directly. Otherwise
        /// it pushes a marker on the "initValue" stack and calls through the helper. The stack is
        /// removed once the outermost call pops its marker, so nested calls share a single stack.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.initValueList.Count <= 0)
            {
                initValueImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getDelMarkerStack("initValue");
                callStack.Push(0);
                DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.ono(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeDelMarkerStack("initValue");
                }
            }
        }

        /// <summary>
        /// The off-day-change frequency rule runs before getCurShift and the base Initvalue, with
        /// kyn as the pre delegate and kyo as the post delegate.
        /// </summary>
        public void initValueImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::initValue", 594u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.initValue", 1, "Brivanor");
                if (kyn != null || kyo != null)
                {
                    // The argument object wraps this record. It is created when either delegate is
                    // set, so it exists when kyo runs later.
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (kyn != null)
                    {
                        kyn(prePostArgs);
                    }
                }
                // An off-day change always gets a Permanent swap frequency. Other natures keep
                // whatever frequency the record already has.
                if (getShiftSwapNature() == DRABETROShiftSwapNature.OffDayChange)
                {
                    ShiftSwapFrequency = DRABETROShiftSwapFrequency.Permanent;
                }
                // Goes through the public getCurShift, so any registered extensions of that method
                // also run during initValue.
                getCurShift();
                base.Initvalue();
                if (kyo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kyo(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::initValue", 594u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.initValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch pattern as initValue, this time with the "getCurShift" marker
        /// stack and its own extension list.
        /// </summary>
        [DebuggerHidden]
        public void getCurShift()
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.getCurShiftList.Count <= 0)
            {
                getCurShiftImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getDelMarkerStack("getCurShift");
                callStack.Push(0);
                DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.onp(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeDelMarkerStack("getCurShift");
                }
            }
        }

        /// <summary>
        /// Between the kyp pre delegate and the kyq post delegate, the body only creates an
        /// MPShiftSwapDetails buffer. The finally block disposes that buffer.
        /// </summary>
        public void getCurShiftImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPShiftSwapDetails swapDetails = default(MPShiftSwapDetails);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getCurShift", 604u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.getCurShift", 1, "Brivanor");
                if (kyp != null || kyq != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (kyp != null)
                    {
                        kyp(prePostArgs);
                    }
                }
                swapDetails = new MPShiftSwapDetails();
                if (kyq != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kyq(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getCurShift", 604u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.getCurShift", 1, "Brivanor");
                }
                ((Common)swapDetails)?.dispose();
            }
        }

        /// <summary>
        /// Passes true for the default flag, so _old ends up true. For example,
        /// checkOffDateValidity(d) runs as (d, true, true).
        /// </summary>
        [DebuggerHidden]
        public void checkOffDateValidity(Date _offDate)
        {
            checkOffDateValidity(_offDate, default(bool), true);
        }

        /// <summary>
        /// Passes false for the default flag, so the caller's _old is kept as given.
        /// </summary>
        [DebuggerHidden]
        public void checkOffDateValidity(Date _offDate, bool _old)
        {
            checkOffDateValidity(_offDate, _old, false);
        }

        /// <summary>
        /// Resolves the optional _old parameter, then dispatches like the other hooks. Without
        /// registered extensions it calls kzo directly, and otherwise it goes through the helper
        /// under the "checkOffDateValidity" marker stack.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public void checkOffDateValidity([In] Date _offDate, [In] bool _old, [In, DefaultParameterValue(true)] bool _oldIsDefault)
        {
            // When _old was not supplied it is forced to true before dispatch. Both kzo and the
            // helper also receive _oldIsDefault.
            if (_oldIsDefault)
            {
                _old = true;
            }
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkOffDateValidityList.Count <= 0)
            {
                kzo(_offDate, _old, _oldIsDefault);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = getDelMarkerStack("checkOffDateValidity");
                callStack.Push(0);
                DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.onq(this, _offDate, _old, _oldIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeDelMarkerStack("checkOffDateValidity");
                }
            }
        }


       /// <summary>
       /// Static pre and post delegates for initValue (kyn and kyo) and for getCurShift (kyp and
       /// kyq). Because they are static, handlers attached here fire for every record of this
       /// table.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyq;
    }
}
