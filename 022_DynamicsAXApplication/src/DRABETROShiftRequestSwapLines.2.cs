/*
 * Checks whether a swap line's off-day change touches the worker's existing shift assignments, and
 * supplies the overload family for a static routine that records off-day swap details. Each public
 * entry point first looks at a chain-of-command list on the helper class. When the list is empty
 * it runs the plain body directly; otherwise it pushes a marker on a stack, calls the helper, and
 * pops in a finally block. The check body wraps its logic in trace events, a publisher scope, and
 * optional pre and post handlers. The shorter insertSwapDtls_Off overloads fill in omitted
 * trailing arguments and forward to the full form.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestSwapLines : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns whether the off-day dates for this line can be placed against every overlapping
        /// shift assignment of the worker. When chain-of-command wrappers are registered, the call
        /// is routed through the helper rather than straight to the body.
        /// </summary>
        [DebuggerHidden]
        public bool checkOverLapOff()
        {
            // A list count of zero or less means no wrappers are registered, so the body runs
            // directly and no marker stack is created.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkOverLapOffList.Count <= 0)
            {
                return checkOverLapOffBody();
            }
            // Declared outside the try so the finally block can reach it to undo the push.
            global::System.Collections.Generic.Stack<int> stack = default;
            try
            {
                // The stack is keyed by method name, so nested calls to checkOverLapOff share one
                // stack and its depth equals the current nesting level.
                stack = getDelMarkerStack("checkOverLapOff");
                stack.Push(0);
                // The helper receives this record and produces the final result; the marker just
                // pushed is what the wrapping machinery sees while that call is in progress.
                return global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.onl(this);
            }
            finally
            {
                // The pop happens even when the helper throws, which keeps the stack depth matched
                // to the number of active calls.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeDelMarkerStack("checkOverLapOff");
                }
            }
        }
        /// <summary>
        /// Holds the real logic of checkOverLapOff: it builds the date window, scans the worker's
        /// assignments in that window, and asks insertOffDates to handle each one. The method
        /// returns true unless an assignment is rejected or a post handler changes the result.
        /// </summary>
        public bool checkOverLapOffBody()
        {
            XppPrePostArgs _forNextPrePost = default;
            bool _entered = false;
            bool RETVAL;
            try
            {
                // The enter event here and the exit event in the finally block carry the same
                // source path, method name and number, so every enter is paired with an exit even
                // on an exception.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOverLapOff", 349u);
                // The result is kept so that the scope is left in the finally block only when it
                // was actually entered.
                _entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkOverLapOff", 1, "Brivanor");
                // Every working variable of the method lives as a field on this per-call object,
                // and insertOffDates is called on that same object, so it can read and change
                // those fields.
                global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.bul _CoC_local_a = new global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.bul(this);
                {
                    // The args object is built when either handler is set, because the post step
                    // reuses it. That means it is never null when kyi is invoked at the end.
                    if (global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyh != null || global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyi != null)
                    {
                        _forNextPrePost = new XppPrePostArgs(this);
                        // kyh runs before any of the method's logic, with the args object that
                        // wraps this record.
                        if (global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyh != null)
                        {
                            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyh(_forNextPrePost);
                        }
                    }
                    {
                        // The swap nature and frequency are read once here from the record's own
                        // getters, and the later branch depends only on these stored copies.
                        _CoC_local_a.swapDetails = new MPShiftSwapDetails();
                        _CoC_local_a.swapNature = getShiftSwapNature();
                        _CoC_local_a.swapFrequency = getShiftSwapFrequency();
                        _CoC_local_a.workerShiftAssignment = new MPWorkerShiftAssignment();
                        // The counters and the following null dates reset the shared fields, so
                        // stale values from an earlier use of the object cannot leak into
                        // insertOffDates.
                        _CoC_local_a.dayDiff = 0;
                        _CoC_local_a.dateDiff = 0;
                        _CoC_local_a.i = 0;
                        _CoC_local_a.newOffDate = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.newOffDateIns = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.oldOffDate = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.oldOffDateIns = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.frDate = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.toDate = PredefinedFunctions.GetNullDate();
                        _CoC_local_a.oldOffDay = default(WeekDays);
                        _CoC_local_a.diffDay = default(WeekDays);
                        // The default result is true. A nature outside the two off-day kinds, or
                        // an empty assignment scan, leaves it unchanged.
                        RETVAL = true;
                        // Only the off-exchange and off-rotate natures have off dates to check;
                        // every other nature skips the scan entirely.
                        if (_CoC_local_a.swapNature == DRABETROShiftSwapNature.OFF_EXCHANGE || _CoC_local_a.swapNature == DRABETROShiftSwapNature.OFF_ROTATE)
                        {
                            // The window start falls back to the line's FromDate when OldOffDate
                            // is unset. For example, a null OldOffDate with FromDate set makes
                            // frDate equal FromDate.
                            _CoC_local_a.frDate = (!TrueFalseHelper.TrueFalse(OldOffDate) ? FromDate : OldOffDate);
                            // The window end uses NewOffDate when it is set and falls back to the
                            // line's ToDate when it is not, just as frDate does.
                            _CoC_local_a.toDate = (!TrueFalseHelper.TrueFalse(NewOffDate) ? ToDate : NewOffDate);
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)_CoC_local_a.workerShiftAssignment).Search(_CoC_local_a.workerShiftAssignment.__tablehandle());
                            // The alias only shortens the field expressions that build the
                            // where-clause tree below.
                            MPWorkerShiftAssignment workerRecord = _CoC_local_a.workerShiftAssignment;
                            // This node ties the assignment's worker field to this line's Worker
                            // value.
                            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRecord, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(Worker), 18);
                            // The start-date node compares StartDate with the window end toDate
                            // and is combined with the worker node.
                            binNode startDateMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRecord, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_CoC_local_a.toDate), 17), 13);
                            // The end-date node compares EndDate with the window start frDate, and
                            // the finished tree becomes the buffer's where clause. The start-date
                            // and end-date tests are therefore checked against opposite ends of
                            // the window.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerRecord, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_CoC_local_a.frDate), 21), 13), _CoC_local_a.workerShiftAssignment);
                            // Each call fetches the next assignment that meets the condition. When
                            // there are no rows, the loop body never runs and RETVAL stays true.
                            while ((((global::Microsoft.Dynamics.Ax.Xpp.Common)_CoC_local_a.workerShiftAssignment).NextRec()))
                            {
                                // Each assignment is passed as its id and end date, together with
                                // the shared window, to insertOffDates on the local object, which
                                // reports success as a bool.
                                if (!(_CoC_local_a.insertOffDates(_CoC_local_a.workerShiftAssignment.MPShiftAssignmentId, _CoC_local_a.workerShiftAssignment.EndDate, _CoC_local_a.frDate, _CoC_local_a.toDate)))
                                {
                                    // The first rejected assignment stops the scan, so later
                                    // assignments are not passed to insertOffDates at all.
                                    RETVAL = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                // A post handler runs after the logic finishes and before the finally block, and
                // it can see and replace the computed result.
                if (global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyi != null)
                {
                    _forNextPrePost.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _forNextPrePost.setReturnValue(RETVAL);
                    global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kyi(_forNextPrePost);
                    // The handler may have changed the return value through the args object, so
                    // the result is read back from it instead of keeping the local value.
                    RETVAL = CastHelper.ToBoolean(_forNextPrePost.getReturnValue());
                }
            }
            finally
            {
                // This runs on every exit path, including exceptions thrown by handlers or by
                // insertOffDates.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOverLapOff", 349u);
                if (_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkOverLapOff", 1, "Brivanor");
                }
            }
            // A caller sees the value after any post-handler override, and true when the swap
            // nature is not an off-day nature.
            return RETVAL;
        }
        /// <summary>
        /// This is the full form of the static routine that every shorter overload forwards to.
        /// Each true flag marks an omitted trailing argument whose value is replaced here with an
        /// empty default. For example, the eleven-argument overload passes false, false, true,
        /// true, true, so _DRABETROShiftTimingTmp and _oldOffDate keep the caller's values,
        /// _newOffDate becomes the null date, and both shift ids become strMin.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, [global::System.Runtime.InteropServices.In] string _curShiftId, [global::System.Runtime.InteropServices.In] string _newShiftId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag13, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag12, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag11, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag10, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag9)
        {
            // _flag13 pairs with the timing buffer. Instead of the null passed in, an omitted
            // buffer becomes a fresh SDSShiftTimingTmp set to a null cursor.
            if (_flag13)
            {
                SDSShiftTimingTmp _DRABETROShiftTimingTmp2 = new SDSShiftTimingTmp();
                _DRABETROShiftTimingTmp2.SetNullCursor();
                _DRABETROShiftTimingTmp = _DRABETROShiftTimingTmp2;
            }
            // _flag12, _flag11, _flag10 and _flag9 in turn cover the old off date, the new off
            // date, the current shift id and the new shift id.
            if (_flag12)
            {
                _oldOffDate = global::Dynamics.AX.Application.Global.dateNull();
            }
            if (_flag11)
            {
                _newOffDate = global::Dynamics.AX.Application.Global.dateNull();
            }
            if (_flag10)
            {
                _curShiftId = global::Dynamics.AX.Application.Global.strMin();
            }
            if (_flag9)
            {
                _newShiftId = global::Dynamics.AX.Application.Global.strMin();
            }
            // With no registered wrappers, the call goes straight to kzk with the defaulted
            // arguments and the original flags, so the flags still show which values were omitted.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.insertSwapDtls_OffList.Count <= 0)
            {
                global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzk(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, _flag13, _flag12, _flag11, _flag10, _flag9);
            }
            else
            {
                try
                {
                    // The static call has no record to hold a marker stack, so the stack is kept
                    // through the kzu getter and kzv setter and created lazily on the outermost
                    // call.
                    if (global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzu() == null)
                    {
                        global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzv(new global::System.Collections.Generic.Stack<int>());
                    }
                    // The push happens before the helper call, so the depth counts this call while
                    // the helper runs.
                    global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzu().Push(0);
                    // The helper gets null for the record because the routine is static, followed
                    // by the same arguments and flags that kzk would receive.
                    global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.onm(null, _assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, _flag13, _flag12, _flag11, _flag10, _flag9);
                }
                finally
                {
                    // The finally block pops even on failure and clears the stack once depth
                    // reaches zero, so a later outermost call starts with a new stack.
                    global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzu().Pop();
                    if (global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzu().Count <= 0)
                    {
                        global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.kzv(null);
                    }
                }
            }
        }
        /// <summary>
        /// This is the shortest form. It passes all five flags as true, so the timing buffer, both
        /// off dates and both shift ids are replaced with their empty defaults in the full form.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId)
        {
            SDSShiftTimingTmp val = default;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate = default;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default;
            string _curShiftId = default;
            string _newShiftId = default;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, val, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, true, true, true, true, true);
        }
        /// <summary>
        /// This form supplies the timing buffer, so only the first flag is false. The two dates and
        /// two shift ids passed as default are replaced downstream.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp)
        {
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date val = default;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default;
            string _curShiftId = default;
            string _newShiftId = default;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, val, _newOffDate, _curShiftId, _newShiftId, false, true, true, true, true);
        }
        /// <summary>
        /// This form adds the old off date; the new off date and both shift ids are still filled in
        /// by the full form.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate)
        {
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate2 = _oldOffDate;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date val = default;
            string _curShiftId = default;
            string _newShiftId = default;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate2, val, _curShiftId, _newShiftId, false, false, true, true, true);
        }
        /// <summary>
        /// This form supplies both off dates, so only the two shift ids are marked for defaulting.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate)
        {
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate2 = _oldOffDate;
            Date _newOffDate2 = _newOffDate;
            string _curShiftId = default;
            string val = default;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate2, _newOffDate2, _curShiftId, val, false, false, false, true, true);
        }
        /// <summary>
        /// This form adds the current shift id, leaving only the new shift id flagged for
        /// replacement with strMin.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, [global::System.Runtime.InteropServices.In] string _curShiftId)
        {
            Date _oldOffDate2 = _oldOffDate;
            Date _newOffDate2 = _newOffDate;
            string _curShiftId2 = _curShiftId;
            string val = default;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate2, _newOffDate2, _curShiftId2, val, false, false, false, false, true);
        }
        /// <summary>
        /// This form supplies every value and passes all flags as false, so the full form changes
        /// none of its arguments before dispatching.
        /// </summary>
        [DebuggerHidden]
        public static void insertSwapDtls_Off([global::System.Runtime.InteropServices.In] string _assignmentId, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [global::System.Runtime.InteropServices.In] WeekDays _currOffDay, [global::System.Runtime.InteropServices.In] WeekDays _newOffDay, [global::System.Runtime.InteropServices.In] string _requestId, [global::System.Runtime.InteropServices.In] long _lineRecId, [global::System.Runtime.InteropServices.In] SDSShiftTimingTmp _DRABETROShiftTimingTmp, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, [global::System.Runtime.InteropServices.In] string _curShiftId, [global::System.Runtime.InteropServices.In] string _newShiftId)
        {
            Date _oldOffDate2 = _oldOffDate;
            Date _newOffDate2 = _newOffDate;
            string _curShiftId2 = _curShiftId;
            string _newShiftId2 = _newShiftId;
            global::Dynamics.AX.Application.DRABETROShiftRequestSwapLines.insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _DRABETROShiftTimingTmp, _oldOffDate2, _newOffDate2, _curShiftId2, _newShiftId2, false, false, false, false, false);
        }
    }
}
