/*
 * Expands a shift request line into swap detail rows, one call per week when off days are
 * exchanged and one per day when a new shift is assigned. kzk brackets that work with trace
 * events, a publisher scope and optional pre and post handlers (kyj and kyk) that can read and
 * replace every parameter. Each row is written through the flagged insertSwapDtls overload, which
 * fills defaults for parameters its shorter overloads leave out. That overload hands the call
 * either to DRABETROShiftRequestSwapLinesCoCHelper.onn or to insertSwapDtlsImpl. When onn is used,
 * it counts nesting depth on an int stack that kzw and kzx keep in session state.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestSwapLines : Common
    {
        /// <summary>
        /// Finds the request's type, computes the first current and new off dates on or after
        /// _lnFromDate, then loops over the line's days. Each pass either steps a week for an
        /// off-day swap or a day for a shift swap, and calls insertSwapDtls. Explicit _oldOffDate
        /// and _newOffDate together limit the work to a single pass. _shiftEndDate only stops
        /// off-day swaps. Parameter values after the pre handler and after the loop are what the
        /// post handler receives.
        /// </summary>
        public static void kzk(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, Date _shiftEndDate, WeekDays _currOffDay, WeekDays _newOffDay, String _requestId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, Date _oldOffDate, Date _newOffDate, String _curShiftId, String _newShiftId, bool useDefaultShiftTimingTmp = true, bool useDefaultOldOffDate = true, bool useDefaultNewOffDate = true, bool useDefaultCurShiftId = true, bool useDefaultNewShiftId = true)
        {
            // Stays default unless a handler is registered; the same instance carries the final
            // values to the post handler.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPShiftSwapDetails swapDetails = default(MPShiftSwapDetails);
            // Records whether the scope was entered so the finally block leaves only a scope it
            // actually entered.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::insertSwapDtls_Off", 462u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.insertSwapDtls_Off", 1, "Brivanor");
                // Argument packing is skipped entirely when neither handler is registered.
                if (kyj != null || kyk != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (kyj != null)
                    {
                        // String arguments are cut to their EDT lengths before the pre handler
                        // sees them.
                        prePostArgs.addArg("_assignmentId", EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId"));
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_lnFromDate", _lnFromDate);
                        prePostArgs.addArg("_lnToDate", _lnToDate);
                        prePostArgs.addArg("_shiftEndDate", _shiftEndDate);
                        prePostArgs.addArg("_currOffDay", _currOffDay);
                        prePostArgs.addArg("_newOffDay", _newOffDay);
                        prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROShiftRequestId"));
                        prePostArgs.addArg("_lineRecId", _lineRecId);
                        prePostArgs.addArg("_DRABETROShiftTimingTmp", _DRABETROShiftTimingTmp);
                        prePostArgs.addArg("_oldOffDate", _oldOffDate);
                        prePostArgs.addArg("_newOffDate", _newOffDate);
                        prePostArgs.addArg("_curShiftId", EdtHelper.GetEdtStringTruncated(_curShiftId, "MPAttendanceShiftId"));
                        prePostArgs.addArg("_newShiftId", EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId"));
                        kyj(prePostArgs);
                        // Every parameter is read back so that values replaced by the pre handler
                        // drive the rest of the method.
                        _assignmentId = CastHelper.ObjectToString(prePostArgs.getArg("_assignmentId"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _lnFromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_lnFromDate"));
                        _lnToDate = CastHelper.ObjectToDate(prePostArgs.getArg("_lnToDate"));
                        _shiftEndDate = CastHelper.ObjectToDate(prePostArgs.getArg("_shiftEndDate"));
                        _currOffDay = (WeekDays)CastHelper.ObjectToInt(prePostArgs.getArg("_currOffDay"));
                        _newOffDay = (WeekDays)CastHelper.ObjectToInt(prePostArgs.getArg("_newOffDay"));
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _lineRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_lineRecId"));
                        // A returned buffer is accepted only when it is a concrete table type, not
                        // a bare Common. Its mapped table is then cast to SDSShiftTimingTmp.
                        object timingTmpArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_DRABETROShiftTimingTmp"));
                        Common timingTmpCommon = timingTmpArg as Common;
                        SDSShiftTimingTmp timingTmp;
                        if (timingTmpArg != null && timingTmpArg.GetType() != typeof(Common) && timingTmpCommon != null)
                        {
                            timingTmp = (SDSShiftTimingTmp)timingTmpCommon.GetMapTable();
                        }
                        else
                        {
                            // Any other result becomes a new empty buffer with a null cursor
                            // rather than a null reference.
                            timingTmp = new SDSShiftTimingTmp();
                            timingTmp.SetNullCursor();
                        }
                        _DRABETROShiftTimingTmp = timingTmp;
                        _oldOffDate = CastHelper.ObjectToDate(prePostArgs.getArg("_oldOffDate"));
                        _newOffDate = CastHelper.ObjectToDate(prePostArgs.getArg("_newOffDate"));
                        _curShiftId = CastHelper.ObjectToString(prePostArgs.getArg("_curShiftId"));
                        _newShiftId = CastHelper.ObjectToString(prePostArgs.getArg("_newShiftId"));
                    }
                }
                swapDetails = new MPShiftSwapDetails();
                // The request type is looked up once; its ShiftSwapNature goes into every detail
                // row written by the loop.
                DRABETROShiftRequestTable requestTable = DRABETROShiftRequestTable.find(_requestId);
                DRABETROShiftRequestType requestType = DRABETROShiftRequestType.find(requestTable.ShiftRequestTypeId);
                int remainingDays = 0;
                int weekCount = 0;
                Date firstNewOffDate = PredefinedFunctions.GetNullDate();
                Date newSwapOffDate = PredefinedFunctions.GetNullDate();
                Date firstCurrOffDate = PredefinedFunctions.GetNullDate();
                Date oldSwapOffDate = PredefinedFunctions.GetNullDate();
                Date shiftSwapDate = PredefinedFunctions.GetNullDate();
                WeekDays dayOffset = default(WeekDays);
                // Strings are truncated again because the pre handler may have returned values
                // longer than their EDTs.
                _assignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROShiftRequestId");
                _curShiftId = EdtHelper.GetEdtStringTruncated(_curShiftId, "MPAttendanceShiftId");
                _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
                weekCount = 0;
                // Inclusive day count: a line from the 1st to the 14th gives 14. That allows two
                // weekly passes or fourteen daily passes.
                remainingDays = MinusHelper.Minus(_lnToDate, _lnFromDate) + 1;
                // Days from _lnFromDate to the next current off day. With _currOffDay 2 and a from
                // date whose day of week is 5, the offset is 2 - 5 = -3.
                dayOffset = (WeekDays)((int)_currOffDay - PredefinedFunctions.DayOfWeek(_lnFromDate));
                // Negative offsets wrap into the next week, so -3 becomes 4 and the first off date
                // falls four days after _lnFromDate. An offset of 0 keeps the from date itself.
                dayOffset = (WeekDays)((int)dayOffset >= 0 ? (int)dayOffset : (int)dayOffset + 7);
                firstCurrOffDate = PlusHelper.Plus(_lnFromDate, (int)dayOffset);
                // Same wrap for the new off day, giving a value from 0 to 6.
                dayOffset = (WeekDays)((int)_newOffDay - PredefinedFunctions.DayOfWeek(_lnFromDate));
                dayOffset = (WeekDays)((int)dayOffset >= 0 ? (int)dayOffset : (int)dayOffset + 7);
                firstNewOffDate = PlusHelper.Plus(_lnFromDate, (int)dayOffset);
                // Only when both explicit dates are set do they replace the computed first dates;
                // one alone is ignored.
                if (!EqualHelper.Equal(_oldOffDate, Global.dateNull()) && !EqualHelper.Equal(_newOffDate, Global.dateNull()))
                {
                    firstCurrOffDate = _oldOffDate;
                    firstNewOffDate = _newOffDate;
                    // The off days are re-derived from the explicit dates so the rows match them
                    // rather than the passed weekday values.
                    _currOffDay = (WeekDays)PredefinedFunctions.DayOfWeek(firstCurrOffDate);
                    _newOffDay = (WeekDays)PredefinedFunctions.DayOfWeek(firstNewOffDate);
                    // Forces a single loop pass, since either decrement takes the count below 1.
                    remainingDays = 1;
                }
                // Starts one day before the line so the first daily increment lands on
                // _lnFromDate.
                if (!string.IsNullOrEmpty(_newShiftId))
                {
                    shiftSwapDate = MinusHelper.Minus(_lnFromDate, 1);
                }
                // Runs while at least one day of the line remains; off-day passes consume 7 days
                // and shift passes consume 1.
                while (remainingDays >= 1)
                {
                    // Off-day swap branch, taken only when both shift ids equal strMin().
                    if (EqualHelper.Equal(_curShiftId, Global.strMin()) && EqualHelper.Equal(_newShiftId, Global.strMin()))
                    {
                        // Both off dates advance by whole weeks from their first dates; pass 2
                        // (weekCount 1) adds 7 days.
                        newSwapOffDate = PlusHelper.Plus(firstNewOffDate, weekCount * 7);
                        oldSwapOffDate = PlusHelper.Plus(firstCurrOffDate, weekCount * 7);
                        // A week whose old off date already has an off-swap record for the worker
                        // is skipped without inserting. The counters still advance by a week.
                        if (TrueFalseHelper.TrueFalse(MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate(_worker, oldSwapOffDate)))
                        {
                            weekCount++;
                            remainingDays -= 7;
                            continue;
                        }
                        // The loop stops at the first week where either off date falls after the
                        // shift end date.
                        if (GreaterThanHelper.GreaterThan(newSwapOffDate, _shiftEndDate) || GreaterThanHelper.GreaterThan(oldSwapOffDate, _shiftEndDate))
                        {
                            break;
                        }
                    }
                    else
                    {
                        // Shift swap branch; off dates are cleared so the row carries only the
                        // shift change for that day.
                        if (!string.IsNullOrEmpty(_newShiftId))
                        {
                            newSwapOffDate = Global.dateNull();
                            oldSwapOffDate = Global.dateNull();
                            shiftSwapDate = PlusHelper.Plus(shiftSwapDate, 1);
                            // The current shift for the day comes from an existing shift swap
                            // first, falling back to the worker's shift assignment when that swap
                            // gives strMin().
                            _curShiftId = EdtHelper.GetEdtStringTruncated(MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, shiftSwapDate).NewShiftID, "MPAttendanceShiftId");
                            if (EqualHelper.Equal(_curShiftId, Global.strMin()))
                            {
                                _curShiftId = EdtHelper.GetEdtStringTruncated(MPWorkerShiftAssignment.FindByWorkerAndDate(_worker, shiftSwapDate).ShiftID, "MPAttendanceShiftId");
                            }

                        }
                    }
                    // One call per loop pass; skipped weeks and the week that breaks the loop
                    // produce none.
                    insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, oldSwapOffDate, newSwapOffDate, requestType.ShiftSwapNature, _curShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, shiftSwapDate);
                    weekCount++;
                    // Daily stepping applies only when a new shift id is set; otherwise the line
                    // is walked in weeks.
                    if (!string.IsNullOrEmpty(_newShiftId))
                    {
                        remainingDays--;
                    }
                    else
                    {
                        remainingDays -= 7;
                    }
                }
                // prePostArgs is non-null here because kyk being set at entry caused it to be
                // created.
                if (kyk != null)
                {
                    prePostArgs.setArg("_assignmentId", _assignmentId);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_lnFromDate", _lnFromDate);
                    prePostArgs.setArg("_lnToDate", _lnToDate);
                    prePostArgs.setArg("_shiftEndDate", _shiftEndDate);
                    prePostArgs.setArg("_currOffDay", _currOffDay);
                    prePostArgs.setArg("_newOffDay", _newOffDay);
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_lineRecId", _lineRecId);
                    prePostArgs.setArg("_DRABETROShiftTimingTmp", _DRABETROShiftTimingTmp);
                    prePostArgs.setArg("_oldOffDate", _oldOffDate);
                    prePostArgs.setArg("_newOffDate", _newOffDate);
                    prePostArgs.setArg("_curShiftId", _curShiftId);
                    prePostArgs.setArg("_newShiftId", _newShiftId);
                    // Marks the call as a post event before invoking the post handler with the
                    // final values.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kyk(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::insertSwapDtls_Off", 462u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.insertSwapDtls_Off", 1, "Brivanor");
                }

                // Null-conditional so an exception thrown before swapDetails is created, for
                // example by the pre handler, does not cause a second failure here.
                swapDetails?.dispose();
            }
        }

        /// <summary>
        /// Full overload: each true useDefault flag discards the matching argument and substitutes
        /// its default. A false flag keeps the caller's value.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature, String _currShiftId, String _newShiftId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, Date _newSwapDt, bool useDefaultCurrOffDay = true, bool useDefaultNewOffDay = true, bool useDefaultOldOffDate = true, bool useDefaultNewOffDate = true, bool useDefaultSwapNature = true, bool useDefaultCurrShiftId = true, bool useDefaultNewShiftId = true, bool useDefaultLineRecId = true, bool useDefaultShiftTimingTmp = true, bool useDefaultNewSwapDt = true)
        {
            if (useDefaultCurrOffDay)
            {
                _currOffDay = default(WeekDays);
            }
            if (useDefaultNewOffDay)
            {
                _newOffDay = default(WeekDays);
            }
            if (useDefaultOldOffDate)
            {
                _oldOffDate = Global.dateNull();
            }
            if (useDefaultNewOffDate)
            {
                _newOffDate = Global.dateNull();
            }
            if (useDefaultSwapNature)
            {
                _swapNature = default(DRABETROShiftSwapNature);
            }
            if (useDefaultCurrShiftId)
            {
                _currShiftId = "";
            }
            if (useDefaultNewShiftId)
            {
                _newShiftId = "";
            }
            if (useDefaultLineRecId)
            {
                _lineRecId = 0L;
            }
            // A defaulted timing buffer is a new empty SDSShiftTimingTmp with a null cursor, never
            // null.
            if (useDefaultShiftTimingTmp)
            {
                SDSShiftTimingTmp emptyTimingTmp = new SDSShiftTimingTmp();
                emptyTimingTmp.SetNullCursor();
                _DRABETROShiftTimingTmp = emptyTimingTmp;
            }
            if (useDefaultNewSwapDt)
            {
                _newSwapDt = Global.dateNull();
            }
            // When insertSwapDtlsList has entries, onn receives all arguments and flags, and
            // insertSwapDtlsImpl is not called from here.
            if (DRABETROShiftRequestSwapLinesCoCHelper.insertSwapDtlsList.Count > 0)
            {

                try
                {

                    // The session stack is created lazily; callers treat a null result from kzw as
                    // no stack yet.
                    if (kzw() == null)
                    {

                        kzx(new System.Collections.Generic.Stack<int>());
                    }

                    // Each entry pushes one marker, so nested calls deepen the stack instead of
                    // replacing it.
                    kzw().Push(0);
                    DRABETROShiftRequestSwapLinesCoCHelper.onn(null, _assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, _newSwapDt, useDefaultCurrOffDay, useDefaultNewOffDay, useDefaultOldOffDate, useDefaultNewOffDate, useDefaultSwapNature, useDefaultCurrShiftId, useDefaultNewShiftId, useDefaultLineRecId, useDefaultShiftTimingTmp, useDefaultNewSwapDt);
                }
                finally
                {
                    // Pop runs even if onn throws. The session slot is cleared only when the
                    // outermost call leaves, for example after depths 1, 2, 1, 0.
                    kzw().Pop();
                    if (kzw().Count <= 0)
                    {
                        kzx(null);
                    }
                }
                // Returning here prevents the direct insertSwapDtlsImpl call below from running as
                // well.
                return;
                

            }

            // Direct path, reached only when insertSwapDtlsList is empty.
            insertSwapDtlsImpl(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _DRABETROShiftTimingTmp, _newSwapDt, useDefaultCurrOffDay, useDefaultNewOffDay, useDefaultOldOffDate, useDefaultNewOffDate, useDefaultSwapNature, useDefaultCurrShiftId, useDefaultNewShiftId, useDefaultLineRecId, useDefaultShiftTimingTmp, useDefaultNewSwapDt);
            
        }

        /// <summary>
        /// Shorter overloads pass placeholder values with true flags for every omitted parameter,
        /// so the full overload replaces those placeholders with its own defaults.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, default(WeekDays), default(WeekDays), default(Date), default(Date), default(DRABETROShiftSwapNature), null, null, 0L, null, default(Date), true, true, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay)
        {
            // Each longer overload sets one more leading flag to false, keeping one more caller
            // argument.
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, default(WeekDays), default(Date), default(Date), default(DRABETROShiftSwapNature), null, null, 0L, null, default(Date), false, true, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, default(Date), default(Date), default(DRABETROShiftSwapNature), null, null, 0L, null, default(Date), false, false, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, default(Date), default(DRABETROShiftSwapNature), null, null, 0L, null, default(Date), false, false, false, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, default(DRABETROShiftSwapNature), null, null, 0L, null, default(Date), false, false, false, false, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, null, null, 0L, null, default(Date), false, false, false, false, false, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature, String _currShiftId)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, null, 0L, null, default(Date), false, false, false, false, false, false, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature, String _currShiftId, String _newShiftId)
        {
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, 0L, null, default(Date), false, false, false, false, false, false, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertSwapDtls(String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature, String _currShiftId, String _newShiftId, long _lineRecId)
        {
            // Only the timing buffer and swap date are defaulted here; null and default(Date) are
            // replaced because their flags are true.
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, null, default(Date), false, false, false, false, false, false, false, false, true, true);
        }
        

        /// <summary>
        /// Reads the depth stack from session state under a key built from this type's handle and
        /// the constant 901.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kzw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes the stack under the same key as kzw; passing null clears the slot once the last
        /// nested call finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kzx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 901), _value);
        }
    }
}
