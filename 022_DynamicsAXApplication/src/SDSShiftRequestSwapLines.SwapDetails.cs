// The model's table SDSShiftRequestSwapLines: the overlap checks and the swap-detail inserts (insertSwapDtls_Off,
// insertSwapDtls) with the bodies their chain runners call, as the DRABETROShiftRequestSwapLines twin of the table
// holds them. The swap nature of the request type is read as the twin's enum, as getShiftSwapNature stores it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSShiftRequestSwapLines
    {
        /// <summary>
        /// Body of checkOverLapShift: a shift swap line overlaps when a shift swap detail of the
        /// worker already covers part of the line's dates.
        /// </summary>
        public bool kzi()
        {
            // The buffer is created before the test, so a line of any other nature still returns a
            // result from it: no search runs, and its record id is read as it was created.
            MPShiftSwapDetails swapDetails = new MPShiftSwapDetails();
            // The nature comes from the header's request type through getShiftSwapNature and is
            // compared in the twin's enum.
            if ((DRABETROShiftSwapNature)this.getShiftSwapNature() == DRABETROShiftSwapNature.Shift)
            {
                swapDetails.Find(swapDetails.__tablehandle());
                // FirstOnly makes one matching swap detail enough to report an overlap.
                swapDetails.FirstOnly();
                // Four conditions are joined: the line's worker, the detail's end date against the
                // line's FromDate, the detail's start date against the line's ToDate, and a stored
                // swap nature of Shift.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(swapDetails, MPShiftSwapDetails.__k_Worker_ID), new valueNode(this.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(swapDetails, MPShiftSwapDetails.__k_EndDate_ID), new valueNode(this.FromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(swapDetails, MPShiftSwapDetails.__k_StartDate_ID), new valueNode(this.ToDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(swapDetails, MPShiftSwapDetails.__k_SwapNature_ID), new valueNode((int)DRABETROShiftSwapNature.Shift), 18), 13), swapDetails);
                swapDetails.EndFind();
            }
            // A found record has a nonzero record id and gives true, meaning overlap.
            return CastHelper.ToBoolean(swapDetails.RecId);
        }

        /// <summary>
        /// Body of checkOverLapOff: for the off-day exchange and rotation natures, every shift
        /// assignment of the worker that overlaps the off dates (or the line's dates when they are
        /// unset) must take the off dates; the first that does not makes the check fail.
        /// </summary>
        public bool kzj()
        {
            // local carries swapNature, swapFrequency, the assignment buffer and the two dates,
            // and insertOffDates is later called on it, so these are all set on it first.
            bul local = new bul(this);
            bool ret = true;
            // The nature is read twice: once cast to the twin's enum for the test below, and once
            // as this table's enum for local.
            DRABETROShiftSwapNature swapNature = (DRABETROShiftSwapNature)this.getShiftSwapNature();
            local.swapNature = this.getShiftSwapNature();
            local.swapFrequency = this.getShiftSwapFrequency();
            local.workerShiftAssignment = new MPWorkerShiftAssignment();
            // Any other nature skips the search, and the check passes.
            if (swapNature == DRABETROShiftSwapNature.OFF_EXCHANGE || swapNature == DRABETROShiftSwapNature.OFF_ROTATE)
            {
                // An unset off date reads as false, so the line's own dates are used instead.
                // Example: with OldOffDate unset, frDate is FromDate.
                local.frDate = !TrueFalseHelper.TrueFalse(this.OldOffDate) ? this.FromDate : this.OldOffDate;
                local.toDate = !TrueFalseHelper.TrueFalse(this.NewOffDate) ? this.ToDate : this.NewOffDate;
                // The search has no FirstOnly, so NextRec below walks every matching assignment.
                local.workerShiftAssignment.Search(local.workerShiftAssignment.__tablehandle());
                // The worker's assignments are matched by start date against toDate and end date
                // against frDate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(local.workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(local.workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(local.toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(local.workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(local.frDate), 21), 13), local.workerShiftAssignment);
                // Each match is passed to insertOffDates with its assignment id and end date. The
                // loop stops at the first false, so later assignments are not passed on.
                while (local.workerShiftAssignment.NextRec())
                {
                    if (!local.insertOffDates(local.workerShiftAssignment.MPShiftAssignmentId, local.workerShiftAssignment.EndDate, local.frDate, local.toDate))
                    {
                        ret = false;
                        break;
                    }
                }
            }
            // The result is true when no assignment failed, including when none matched.
            return ret;
        }

        /// <summary>
        /// Full form of insertSwapDtls_Off; each flag set to true means the matching trailing
        /// argument was omitted and takes its default.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _oldOffDate, [In] Date _newOffDate, [In] string _curShiftId, [In] string _newShiftId, [In, DefaultParameterValue(true)] bool _flag13, [In, DefaultParameterValue(true)] bool _flag12, [In, DefaultParameterValue(true)] bool _flag11, [In, DefaultParameterValue(true)] bool _flag10, [In, DefaultParameterValue(true)] bool _flag9)
        {
            // Each true flag replaces its argument with the default, whatever value the caller
            // passed. The overloads below pass placeholders exactly where they set a flag.
            if (_flag13)
            {
                // The default timing buffer is a new buffer with a null cursor. kzl tests its
                // ShiftId to choose between writing swap details and filling the buffer.
                _SDSShiftTimingTmp = new SDSShiftTimingTmp();
                _SDSShiftTimingTmp.SetNullCursor();
            }
            if (_flag12)
            {
                _oldOffDate = Global.dateNull();
            }
            if (_flag11)
            {
                _newOffDate = Global.dateNull();
            }
            if (_flag10)
            {
                _curShiftId = Global.strMin();
            }
            if (_flag9)
            {
                _newShiftId = Global.strMin();
            }
            // With no handlers registered, the body runs directly and the session stack is never
            // touched.
            if (SDSShiftRequestSwapLinesCoCHelper.insertSwapDtls_OffList.Count <= 0)
            {
                kzk(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, _flag13, _flag12, _flag11, _flag10, _flag9);
                return;
            }
            try
            {
                // The call-depth stack lives in the session, keyed by this table's type and 899,
                // through kzu and kzv. Nested calls in the same session therefore share it.
                if (kzu() == null)
                {
                    kzv(new System.Collections.Generic.Stack<int>());
                }
                // Pushing 0 starts this call's walk at the first handler; a nested call pushes its
                // own entry above it.
                kzu().Push(0);
                // The helper's onm gets a null instance because the method is static. It also gets
                // the arguments with defaults already applied, and the flags.
                SDSShiftRequestSwapLinesCoCHelper.onm(null, _assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, _flag13, _flag12, _flag11, _flag10, _flag9);
            }
            finally
            {
                // The pop runs even when a handler throws. Once the outermost call pops the last
                // entry, the session value is set to null, so the next call starts afresh.
                kzu().Pop();
                if (kzu().Count <= 0)
                {
                    kzv(null);
                }
            }
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId)
        {
            // This is the shortest form. The timing buffer, both off dates and both shift ids take
            // their defaults, so the null and default values passed here are replaced.
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, null, default(Date), default(Date), null, null, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp)
        {
            // The timing buffer is given here; the flags for the four remaining arguments stay
            // true.
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, default(Date), default(Date), null, null, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _oldOffDate)
        {
            // Each longer form clears one more flag, as the caller supplies one more argument.
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, default(Date), null, null, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _oldOffDate, [In] Date _newOffDate)
        {
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, _newOffDate, null, null, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _oldOffDate, [In] Date _newOffDate, [In] string _curShiftId)
        {
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, null, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls_Off([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] Date _shiftEndDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] string _requestId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _oldOffDate, [In] Date _newOffDate, [In] string _curShiftId, [In] string _newShiftId)
        {
            // All arguments are given, so no default applies.
            insertSwapDtls_Off(_assignmentId, _worker, _lnFromDate, _lnToDate, _shiftEndDate, _currOffDay, _newOffDay, _requestId, _lineRecId, _SDSShiftTimingTmp, _oldOffDate, _newOffDate, _curShiftId, _newShiftId, false, false, false, false, false);
        }

        /// <summary>
        /// Body of insertSwapDtls_Off: walks the line's weeks (or the single given off dates, or
        /// the single days of a shift swap) up to the end of the shift assignment and inserts a
        /// swap detail for each; an off date already swapped is skipped.
        /// </summary>
        public static void kzk(string _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, Date _shiftEndDate, WeekDays _currOffDay, WeekDays _newOffDay, string _requestId, long _lineRecId, SDSShiftTimingTmp _SDSShiftTimingTmp, Date _oldOffDate, Date _newOffDate, string _curShiftId, string _newShiftId, bool useDefault1 = true, bool useDefault2 = true, bool useDefault3 = true, bool useDefault4 = true, bool useDefault5 = true)
        {
            // The request type is reached through the request header, and its swap nature is
            // passed with every insert below.
            SDSShiftRequestTable requestTable = SDSShiftRequestTable.find(_requestId);
            DRABETROShiftRequestType requestType = DRABETROShiftRequestType.find(requestTable.ShiftRequestTypeId);
            int remainingDays;
            int weekCount = 0;
            Date firstNewOffDate;
            Date firstCurrOffDate;
            Date newSwapOffDate = PredefinedFunctions.GetNullDate();
            Date oldSwapOffDate = PredefinedFunctions.GetNullDate();
            Date shiftSwapDate = PredefinedFunctions.GetNullDate();
            WeekDays dayOffset;
            // The ids are cut to the lengths of their extended data types before use.
            _assignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
            _curShiftId = EdtHelper.GetEdtStringTruncated(_curShiftId, "MPAttendanceShiftId");
            _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
            // This is an inclusive day count: a line from the 1st to the 15th gives 15.
            remainingDays = MinusHelper.Minus(_lnToDate, _lnFromDate) + 1;
            // The days from the line's start to the first current off day are wrapped into 0 to 6.
            // Example: a start weekday number of 5 and an off day of 2 give -3, which becomes 4,
            // so the first off date is four days after the start.
            dayOffset = (WeekDays)((int)_currOffDay - PredefinedFunctions.DayOfWeek(_lnFromDate));
            dayOffset = (WeekDays)((int)dayOffset >= 0 ? (int)dayOffset : (int)dayOffset + 7);
            firstCurrOffDate = PlusHelper.Plus(_lnFromDate, (int)dayOffset);
            // The same wrap gives the first new off date.
            dayOffset = (WeekDays)((int)_newOffDay - PredefinedFunctions.DayOfWeek(_lnFromDate));
            dayOffset = (WeekDays)((int)dayOffset >= 0 ? (int)dayOffset : (int)dayOffset + 7);
            firstNewOffDate = PlusHelper.Plus(_lnFromDate, (int)dayOffset);
            // When both explicit off dates are given, they replace the weekday-based dates, and
            // the off days are taken from them. A single pass then handles just that pair.
            if (!EqualHelper.Equal(_oldOffDate, Global.dateNull()) && !EqualHelper.Equal(_newOffDate, Global.dateNull()))
            {
                firstCurrOffDate = _oldOffDate;
                firstNewOffDate = _newOffDate;
                _currOffDay = (WeekDays)PredefinedFunctions.DayOfWeek(firstCurrOffDate);
                _newOffDay = (WeekDays)PredefinedFunctions.DayOfWeek(firstNewOffDate);
                remainingDays = 1;
            }
            // For a shift swap, the date starts one day before the line, so the first increment in
            // the loop lands on the line's from date.
            if (!string.IsNullOrEmpty(_newShiftId))
            {
                shiftSwapDate = MinusHelper.Minus(_lnFromDate, 1);
            }
            // Each pass counts down 7 days for off-day swaps and 1 for shift swaps. Example: 15
            // days gives passes at 15, 8 and 1, so three weeks with weekCount 0, 1 and 2.
            while (remainingDays >= 1)
            {
                // Both shift ids equal to strMin mark an off-day swap, and the pair of dates moves
                // by whole weeks.
                if (EqualHelper.Equal(_curShiftId, Global.strMin()) && EqualHelper.Equal(_newShiftId, Global.strMin()))
                {
                    newSwapOffDate = PlusHelper.Plus(firstNewOffDate, weekCount * 7);
                    oldSwapOffDate = PlusHelper.Plus(firstCurrOffDate, weekCount * 7);
                    // An old off date that already has an off swap for the worker gets no insert,
                    // but it still counts as a week.
                    if (TrueFalseHelper.TrueFalse(MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate(_worker, oldSwapOffDate)))
                    {
                        weekCount++;
                        remainingDays -= 7;
                        continue;
                    }
                    // The walk stops at the first week where either date passes the end of the
                    // shift assignment, so no later week is inserted.
                    if (GreaterThanHelper.GreaterThan(newSwapOffDate, _shiftEndDate) || GreaterThanHelper.GreaterThan(oldSwapOffDate, _shiftEndDate))
                    {
                        break;
                    }
                }
                else if (!string.IsNullOrEmpty(_newShiftId))
                {
                    // In a shift swap the off dates are cleared, and each pass moves one day.
                    newSwapOffDate = Global.dateNull();
                    oldSwapOffDate = Global.dateNull();
                    shiftSwapDate = PlusHelper.Plus(shiftSwapDate, 1);
                    // The day's current shift is the new shift of an existing shift swap on that
                    // date. When there is none, it is the shift of the worker's assignment on that
                    // date.
                    _curShiftId = EdtHelper.GetEdtStringTruncated(MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, shiftSwapDate).NewShiftID, "MPAttendanceShiftId");
                    if (EqualHelper.Equal(_curShiftId, Global.strMin()))
                    {
                        _curShiftId = EdtHelper.GetEdtStringTruncated(MPWorkerShiftAssignment.FindByWorkerAndDate(_worker, shiftSwapDate).ShiftID, "MPAttendanceShiftId");
                    }
                }
                // Both branches lead to one insert per pass. The request type's nature is passed
                // as this table's enum, and shiftSwapDate stays null for off-day swaps.
                insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, oldSwapOffDate, newSwapOffDate, (SDSShiftSwapNature)requestType.ShiftSwapNature, _curShiftId, _newShiftId, _lineRecId, _SDSShiftTimingTmp, shiftSwapDate);
                // weekCount advances after every insert, which moves the next off-day pair one
                // week on.
                weekCount++;
                if (!string.IsNullOrEmpty(_newShiftId))
                {
                    remainingDays--;
                }
                else
                {
                    remainingDays -= 7;
                }
            }
        }

        /// <summary>
        /// Full form of insertSwapDtls; the flags mark omitted trailing arguments.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void insertSwapDtls([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] SDSShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _newSwapDt, [In, DefaultParameterValue(true)] bool _useDefault1, [In, DefaultParameterValue(true)] bool _useDefault2, [In, DefaultParameterValue(true)] bool _useDefault3, [In, DefaultParameterValue(true)] bool _useDefault4, [In, DefaultParameterValue(true)] bool _useDefault5, [In, DefaultParameterValue(true)] bool _useDefault6, [In, DefaultParameterValue(true)] bool _useDefault7, [In, DefaultParameterValue(true)] bool _useDefault8, [In, DefaultParameterValue(true)] bool _useDefault9, [In, DefaultParameterValue(true)] bool _useDefault10)
        {
            // Only the tenth flag changes anything here: it resets _newSwapDt to the null date.
            // The other nine are only passed on.
            if (_useDefault10)
            {
                _newSwapDt = Global.dateNull();
            }
            // Without handlers, the body runs directly.
            if (SDSShiftRequestSwapLinesCoCHelper.insertSwapDtlsList.Count <= 0)
            {
                kzl(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _SDSShiftTimingTmp, _newSwapDt, _useDefault1, _useDefault2, _useDefault3, _useDefault4, _useDefault5, _useDefault6, _useDefault7, _useDefault8, _useDefault9, _useDefault10);
                return;
            }
            try
            {
                // This stack sits under 900 through kzw and kzx, apart from insertSwapDtls_Off's
                // 899. The calls kzk makes while inside that chain therefore keep their own
                // position.
                if (kzw() == null)
                {
                    kzx(new System.Collections.Generic.Stack<int>());
                }
                kzw().Push(0);
                // onn gets a null instance because the method is static.
                SDSShiftRequestSwapLinesCoCHelper.onn(null, _assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _SDSShiftTimingTmp, _newSwapDt, _useDefault1, _useDefault2, _useDefault3, _useDefault4, _useDefault5, _useDefault6, _useDefault7, _useDefault8, _useDefault9, _useDefault10);
            }
            finally
            {
                // As in insertSwapDtls_Off, the entry is popped even on an exception, and the
                // session value is cleared after the outermost call.
                kzw().Pop();
                if (kzw().Count <= 0)
                {
                    kzx(null);
                }
            }
        }

        [DebuggerHidden]
        public static void insertSwapDtls([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] SDSShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp)
        {
            // Without a swap date, the tenth flag is true, so the body sees the null date.
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _SDSShiftTimingTmp, default(Date), false, false, false, false, false, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static void insertSwapDtls([In] string _assignmentId, [In] long _worker, [In] Date _lnFromDate, [In] Date _lnToDate, [In] WeekDays _currOffDay, [In] WeekDays _newOffDay, [In] Date _oldOffDate, [In] Date _newOffDate, [In] SDSShiftSwapNature _swapNature, [In] string _currShiftId, [In] string _newShiftId, [In] long _lineRecId, [In] SDSShiftTimingTmp _SDSShiftTimingTmp, [In] Date _newSwapDt)
        {
            // With a swap date, all flags are false and the date passes through.
            insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _SDSShiftTimingTmp, _newSwapDt, false, false, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Body of insertSwapDtls: without a shift in the timing buffer, the swap detail is written
        /// (a shift swap for a new shift, else an off-day swap or change); with one, the new off
        /// date's shift times are written to the timing buffer instead.
        /// </summary>
        public static void kzl(string _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, SDSShiftSwapNature _swapNature, string _currShiftId, string _newShiftId, long _lineRecId, SDSShiftTimingTmp _SDSShiftTimingTmp, Date _newSwapDt, bool useDefault1 = true, bool useDefault2 = true, bool useDefault3 = true, bool useDefault4 = true, bool useDefault5 = true, bool useDefault6 = true, bool useDefault7 = true, bool useDefault8 = true, bool useDefault9 = true, bool useDefault10 = true)
        {
            MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
            Date swapDate = _newSwapDt;
            MPShiftSwapNature swapNature = MPShiftSwapNature.None;
            _assignmentId = EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
            _currShiftId = EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId");
            _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
            // An empty ShiftId in the timing buffer selects writing a swap detail; any other value
            // selects filling the timing buffer instead.
            if (EqualHelper.Equal(_SDSShiftTimingTmp.ShiftId, ""))
            {
                // A new shift id makes this a shift swap, dated by _newSwapDt.
                if (!string.IsNullOrEmpty(_newShiftId))
                {
                    swapNature = MPShiftSwapNature.ShiftSwap;
                }
                else if (TrueFalseHelper.TrueFalse(_newOffDate))
                {
                    // With a new off date, the detail is dated by it, and the request type's
                    // nature picks OffDaySwap or OffDayChange. Any other nature leaves None.
                    swapDate = _newOffDate;
                    if ((DRABETROShiftSwapNature)_swapNature == DRABETROShiftSwapNature.OffDaySwap)
                    {
                        swapNature = MPShiftSwapNature.OffDaySwap;
                    }
                    else if ((DRABETROShiftSwapNature)_swapNature == DRABETROShiftSwapNature.OffDayChange)
                    {
                        swapNature = MPShiftSwapNature.OffDayChange;
                    }
                }
                // With neither a new shift nor a new off date, the nature stays None and the date
                // stays _newSwapDt.
                MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, swapNature, _currShiftId, _newShiftId, _lineRecId, false, swapDate);
            }
            else
            {
                // The shift line is looked up by the current shift and the weekday of the new off
                // date, so the times written are those the current shift has on that weekday.
                shiftLines.Find(shiftLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(_currShiftId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode(PredefinedFunctions.DayOfWeek(_newOffDate)), 18), 13), shiftLines);
                shiftLines.EndFind();
                // TransDate holds the old off date and NewTransDate the new one. kzk calls this
                // once per week with the same buffer, so each week adds its own row.
                _SDSShiftTimingTmp.TransDate = _oldOffDate;
                _SDSShiftTimingTmp.NewTransDate = _newOffDate;
                _SDSShiftTimingTmp.FromTime = shiftLines.StartTime;
                _SDSShiftTimingTmp.ToTime = shiftLines.EndTime;
                _SDSShiftTimingTmp.CrossDay = shiftLines.CrossDay;
                _SDSShiftTimingTmp.WeekDays = _currOffDay;
                _SDSShiftTimingTmp.NewOffDay = _newOffDay;
                _SDSShiftTimingTmp.ClosedPickUp = shiftLines.ClosedPickUp;
                // The row goes into the caller's buffer; no swap detail is written on this path.
                _SDSShiftTimingTmp.Insert();
            }
        }
    }
}
