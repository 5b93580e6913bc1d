/*
 * Checks and builds shift-swap dates for SDSShiftRequestSwapLines records and routes the record's
 * overridable methods through registered wrapper delegates. The nested class bul walks the weekly
 * off dates implied by a swap request and reports whether any new off date already has an off-swap
 * record. The nested class bum writes one SDSShiftTimingTmp row per day with the shift in force
 * that day. The debugger proxy exposes the record's fields by name. The CoC helper's methods pick
 * the next wrapper delegate using a per-call index stack and fall back to the base implementation
 * when none applies.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestSwapLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Holds the working state of the off-date check; every field except the back-reference is
        /// reset or overwritten inside ouc, so one instance can be reused for repeated calls.
        /// </summary>
        private sealed class bul
        {
            public MPShiftSwapDetails swapDetails;
            public SDSShiftSwapNature swapNature;
            public SDSShiftSwapFrequency swapFrequency;
            public MPWorkerShiftAssignment workerShiftAssignment;
            /// <summary>
            /// Difference between the new and current off weekday, moved into the following week
            /// when negative.
            /// </summary>
            public int dayDiff;
            /// <summary>
            /// Days still to cover in the request range; the loop takes 7 from it per weekly step,
            /// and a value below 1 ends the loop.
            /// </summary>
            public int dateDiff;
            /// <summary>
            /// Week counter; each step shifts both base off dates by i * 7 days.
            /// </summary>
            public int i;
            /// <summary>
            /// Base date of the new off day, and the copy moved by i weeks that is checked on each
            /// step.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDateIns;
            /// <summary>
            /// Base date of the current off day, and the copy moved by i weeks that is checked
            /// against the shift end.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDateIns;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
            /// <summary>
            /// Scratch weekday that first holds the current off day and is then reused for the new
            /// off day, so one formula serves both.
            /// </summary>
            public WeekDays oldOffDay;
            public WeekDays diffDay;
            /// <summary>
            /// The request line whose FromDate, ToDate, CurrentOffDay, NewOffDay and Worker drive
            /// the check.
            /// </summary>
            public SDSShiftRequestSwapLines oub;

            /// <summary>
            /// Stores the request line; no dates are worked out until ouc runs.
            /// </summary>
            public bul(SDSShiftRequestSwapLines swapLines)
            {
                this.oub = swapLines;
            }

            /// <summary>
            /// Returns false as soon as an off-swap record already exists for the worker on one of
            /// the new off dates, and true otherwise. Without explicit dates it steps one week at a
            /// time from the first current and new off days after FromDate, until the request range
            /// is used up or either date passes _shiftEndDate. With both _frDate and _toDate set,
            /// it checks only that single pair.
            /// </summary>
            public bool ouc([System.Runtime.InteropServices.In] string _assignmentId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFrDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultToDate)
            {
                // The useDefault flags replace the caller's date with a null date, which later
                // decides whether the explicit-pair branch runs.
                if (useDefaultFrDate)
                {
                    _frDate = Global.dateNull();
                }

                if (useDefaultToDate)
                {
                    _toDate = Global.dateNull();
                }

                // Cuts the id to the length allowed for its extended data type.
                _assignmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                this.i = 0;
                // Inclusive day count; FromDate the 1st and ToDate the 14th give 14, which allows
                // two weekly steps (14, then 7, then 0 stops).
                this.dateDiff = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.oub.ToDate, this.oub.FromDate) + 1;
                // A current off day of 6 and a new off day of 2 give -4, which the next line turns
                // into 3.
                this.dayDiff = (int)this.oub.NewOffDay - (int)this.oub.CurrentOffDay;
                this.dayDiff = this.dayDiff >= 0 ? this.dayDiff : this.dayDiff + 7;
                this.oldOffDay = this.oub.CurrentOffDay;
                // Offset from FromDate to its off weekday, worked out as the off day minus the
                // weekday of FromDate. A start weekday of 3 and off day 5 give 2. A start of 6
                // with off day 2 gives -4, which the next line turns into 3. Only when the start
                // weekday equals twice the off day (4 and 2) does the off-day number itself, 2,
                // become the offset.
                this.diffDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate) - (int)this.oldOffDay != (int)this.oldOffDay ? (WeekDays)((int)this.oldOffDay - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate)) : this.oldOffDay;
                this.diffDay = (WeekDays)((int)this.diffDay >= 0 ? (int)this.diffDay : (int)this.diffDay + 7);
                // First current off date on or after FromDate, used as the week-0 date in the
                // loop.
                this.oldOffDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oub.FromDate, (int)this.diffDay);
                // Reuses the same two-step offset formula for the new off day, so newOffDate is
                // the first date of that weekday from FromDate on.
                this.oldOffDay = this.oub.NewOffDay;
                this.diffDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate) - (int)this.oldOffDay != (int)this.oldOffDay ? (WeekDays)((int)this.oldOffDay - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate)) : this.oldOffDay;
                this.diffDay = (WeekDays)((int)this.diffDay >= 0 ? (int)this.diffDay : (int)this.diffDay + 7);
                this.newOffDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oub.FromDate, (int)this.diffDay);

                // The explicit pair is used only when both dates are non-null; with just _frDate
                // given, _toDate has been nulled, so the weekly pattern above stays in force.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_frDate) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_toDate) : 
                false)
                {
                    this.oldOffDate = _frDate;
                    this.newOffDate = _toDate;
                    // Forces a single loop pass for the explicit pair.
                    this.dateDiff = 1;
                }

                // A dateDiff of 15 gives three passes (15, 8, 1), covering i = 0, 1 and 2.
                for (;
                this.dateDiff >= 1;
                )
                {
                    // Both dates move forward by whole weeks, so every checked date keeps its
                    // weekday.
                    this.newOffDateIns = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.newOffDate, this.i * 7);
                    this.oldOffDateIns = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oldOffDate, this.i * 7);

                    // Stops the whole walk once either the new or the current off date goes past
                    // the shift end, even if request days remain; in that case the method still
                    // returns true.
                    if ((!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.newOffDateIns, _shiftEndDate) ? 
                    Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.oldOffDateIns, _shiftEndDate) : true))
                    {
                        break;
                    }

                    // A hit on any new off date ends the check with false at once, without looking
                    // at later weeks.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                    (Microsoft.Dynamics.Ax.Xpp.Common)MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(this.oub.Worker, this.newOffDateIns)))
                    {
                        return false;
                    }

                    // Next week: i moves the dates 7 days on, and 7 request days are used up.
                    this.i++;
                    this.dateDiff -= 7;
                }

                // Reached when every checked week is free or the shift end was passed.
                return true;
            }

            /// <summary>
            /// Checks the full weekly pattern derived from the request's dates and off days.
            /// </summary>
            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate)
            {
                return ouc(_assignmentId, _shiftEndDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), 
                default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true);
            }

            /// <summary>
            /// Passes _frDate on but nulls the to-date, so the explicit-pair branch is not taken
            /// and the weekly pattern is checked.
            /// </summary>
            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate)
            {
                return ouc(_assignmentId, _shiftEndDate, _frDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, true);
            }

            /// <summary>
            /// Checks only the single pair: _frDate as the current off date and _toDate as the new
            /// off date.
            /// </summary>
            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                return ouc(_assignmentId, _shiftEndDate, _frDate, _toDate, false, false);
            }
        }

        /// <summary>
        /// Holds the state for filling the shift-timing temp table; the caller must set _worker,
        /// assignmentShiftId, shiftLines and _SDSShiftTimingTmp before calling oud.
        /// </summary>
        private sealed class bum
        {
            /// <summary>
            /// Worker whose shift-swap details are looked up for each day.
            /// </summary>
            public long _worker;
            public SDSShiftRequestSwapLines _swapLines;
            /// <summary>
            /// Temp buffer that oud inserts one row into per day.
            /// </summary>
            public SDSShiftTimingTmp _SDSShiftTimingTmp;
            public MPShiftSwapDetails shiftSwap;
            public MPWorkerShiftAssignment shiftAssignment;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calcFrom;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calcTo;
            /// <summary>
            /// Shift id chosen for the day being processed, either from a swap or from
            /// assignmentShiftId.
            /// </summary>
            public string shiftId;
            /// <summary>
            /// Fallback shift id used on days that have no matching swap record.
            /// </summary>
            public string assignmentShiftId;
            /// <summary>
            /// Shift-line buffer reused by every per-day query; its WeekDays value is copied into
            /// each temp row.
            /// </summary>
            public MPAttendanceShiftLines shiftLines;

            public bum()
            {
            }

            /// <summary>
            /// Inserts one temp row per day from _fromDate to _toDate, both included; March 1 to
            /// March 3 gives three rows, and a start after the end gives none. Each row gets the
            /// shift from a swap record on that date if there is one, else the assignment shift,
            /// and the weekday of the matching shift line.
            /// </summary>
            public void oud([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                for (;;)
                {
                    // Inclusive end check: the loop still runs when the dates are equal.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_fromDate, _toDate))
                    {
                        break;
                    }

                    // A swap record found for this worker and date overrides the assignment's
                    // shift for that day only.
                    this.shiftSwap = MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDt(this._worker, _fromDate);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)this.shiftSwap))
                    {
                        this.shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.shiftSwap.NewShiftID, 
                        "MPAttendanceShiftId");
                    }
                    else
                    {
                        this.shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                        this.assignmentShiftId, 
                        "MPAttendanceShiftId");
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.shiftLines).Find(this.shiftLines.__tablehandle());

                    // Both local names point to the shiftLines buffer, so the shift-id and weekday
                    // conditions are built against the same table that Find selects into.
                    MPAttendanceShiftLines shiftLinesById = this.shiftLines;

                    // Builds the condition on the shift id chosen for this day.
                    Microsoft.Dynamics.Ax.Xpp.binNode shiftIdNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode
                    ((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    (Microsoft.Dynamics.Ax.Xpp.Common)shiftLinesById, 
                    MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), 
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.shiftId), 18);

                    MPAttendanceShiftLines shiftLinesByDay = this.shiftLines;

                    // Joins the shift-id condition with a condition on the weekday of the current
                    // date, then runs the select into shiftLines.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)shiftIdNode, 
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    (Microsoft.Dynamics.Ax.Xpp.Common)shiftLinesByDay, 
                    MPAttendanceShiftLines.__k_WeekDays_ID), 
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(_fromDate)), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)this.shiftLines);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.shiftLines).EndFind();

                    // The row takes its shift id and date from this loop pass and its weekday from
                    // whatever the select left in shiftLines.
                    this._SDSShiftTimingTmp.ShiftId = this.shiftId;
                    this._SDSShiftTimingTmp.TransDate = _fromDate;
                    this._SDSShiftTimingTmp.WeekDays = this.shiftLines.WeekDays;
                    this._SDSShiftTimingTmp.Insert();

                    // Moves to the next day; _fromDate is a by-value copy, so the caller's date is
                    // unchanged.
                    _fromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_fromDate, 1);
                }
            }
        }

        /// <summary>
        /// Shows and edits the record's fields in the debugger by field name instead of through the
        /// record's own members.
        /// </summary>
        public class SDSShiftRequestSwapLinesDebuggerProxy
        {
            private SDSShiftRequestSwapLines debuggedObject;

            public SDSShiftRequestSwapLinesDebuggerProxy(SDSShiftRequestSwapLines 
            debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Read through the record's debugger display; written back as a 64-bit value.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string RequestId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RequestId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RequestId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string CurShiftId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurShiftId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurShiftId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string NewShiftId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NewShiftId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NewShiftId", value);
                }
            }

            /// <summary>
            /// Turns the displayed value into the WeekDays enum through an int cast; a null display
            /// becomes a null result instead of failing the cast.
            /// </summary>
            public System.Nullable<WeekDays> CurrentOffDay
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("CurrentOffDay");
                    return display != null ? new 
                    System.Nullable<WeekDays>(
                    (Dynamics.AX.Application.WeekDays)(int)display) : default(System.Nullable<WeekDays>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentOffDay", value);
                }
            }

            public System.Nullable<WeekDays> NewOffDay
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("NewOffDay");
                    return display != null ? new 
                    System.Nullable<WeekDays>(
                    (Dynamics.AX.Application.WeekDays)(int)display) : default(System.Nullable<WeekDays>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NewOffDay", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OldOffDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("OldOffDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OldOffDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewOffDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("NewOffDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NewOffDate", value);
                }
            }

            /// <summary>
            /// Same int-to-enum handling as the weekday properties, for the swap-frequency enum.
            /// </summary>
            public System.Nullable<SDSShiftSwapFrequency> ShiftSwapFrequency
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("ShiftSwapFrequency");
                    return display != null ? new 
                    System.Nullable<SDSShiftSwapFrequency>(
                    (Dynamics.AX.Application.SDSShiftSwapFrequency)(int)display) : 
                    default(System.Nullable<SDSShiftSwapFrequency>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ShiftSwapFrequency", value);
                }
            }

            /// <summary>
            /// Wraps the record so its system fields can be expanded in the debugger.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new 
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            /// <summary>
            /// Wraps the record so its extension fields can be expanded in the debugger.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new 
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }

        /// <summary>
        /// Its shape matches the arguments onq passes to each checkOffDateValidityList entry: the
        /// record, the off date and the insert flag.
        /// </summary>
        public delegate void bob(SDSShiftRequestSwapLines instance, 
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offDate, bool _insertDates = true);

        public delegate void bnu(SDSShiftRequestSwapLines instance);

        public delegate bool bnw(SDSShiftRequestSwapLines instance);

        public delegate bool bnv(SDSShiftRequestSwapLines instance);

        public delegate bool bnt(SDSShiftRequestSwapLines instance);

        public delegate bool bnp(SDSShiftRequestSwapLines instance);

        /// <summary>
        /// Its shape matches the existList entries called by ons with just the swap id.
        /// </summary>
        public delegate bool bod(string _swapId);

        /// <summary>
        /// Its shape matches the findRecIdList entries called by ont with a worker and the _up
        /// flag.
        /// </summary>
        public delegate SDSShiftRequestSwapLines boe(long _worker, bool _up = true);

        /// <summary>
        /// Its shape matches the generateTmpList entries called by onr.
        /// </summary>
        public delegate void boc(long _worker, SDSShiftRequestSwapLines _swapLines, 
        SDSShiftTimingTmp _SDSShiftTimingTmp);

        public delegate void boa(SDSShiftRequestSwapLines instance);

        public delegate SDSShiftSwapFrequency bns(SDSShiftRequestSwapLines instance);

        public delegate SDSShiftSwapNature bnr(SDSShiftRequestSwapLines instance);

        public delegate void bnz(SDSShiftRequestSwapLines instance);

        public partial class SDSShiftRequestSwapLinesCoCHelper
        {
            /// <summary>
            /// Runs the next applicable checkOverLapShift wrapper, or the base kzi once none is
            /// left. The per-instance stack's top value is the index of the next wrapper to try.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static bool onk(SDSShiftRequestSwapLines instance)
            {
                // The stack is kept per instance under the method's name, so each instance tracks
                // its own position in the chain.
                System.Collections.Generic.Stack<int> stack1 = instance._getPropertyOrCreateNew("checkOverLapShift");

                // With no stack, no wrapper list or an empty stack, the base implementation runs
                // directly.
                if (stack1 != null && checkOverLapShiftList != null && stack1.Count != 0)
                {
                    int xi;

                    // An index already at or past the end of the list means every wrapper has run,
                    // so control falls through to the base.
                    if ((xi = stack1.Peek()) < checkOverLapShiftList.Count)
                    {
                        // Skips wrappers registered for other types; a wrapper applies when the
                        // instance is its registered type or derives from it.
                        for (;
                        xi < checkOverLapShiftTypeList.Count;
                        xi++)
                        {
                            if (instance.GetType().Equals(checkOverLapShiftTypeList[xi]) || instance.GetType().IsSubclassOf(checkOverLapShiftTypeList[xi]))
                            {
                                break;
                            }
                        }

                        // No applicable wrapper remains: the top value is set to the end index so
                        // later lookups in this call skip the list, and the base runs.
                        if (xi >= checkOverLapShiftList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(xi);
                        }
                        else
                        {
                            // Advances the index to xi + 1 before the call, so the wrapper's own
                            // call on to the next step picks the following entry. With two
                            // wrappers, index 0 and a match at 1, wrapper 1 runs and the stack
                            // then holds 2.
                            var delegateInstance = checkOverLapShiftList[xi];
                            SDSShiftRequestSwapLines instance1 = instance;
                            System.Collections.Generic.Stack<int> pin = stack1;
                            pin.Pop();
                            pin.Push(xi + 1);
                            return delegateInstance(instance1);
                        }
                    }
                }

                // Base behaviour, reached only when no wrapper took the call.
                return instance.kzi();
            }

            /// <summary>
            /// Same dispatch as onk, using the checkOverLapOff stack and lists, with the base kzj
            /// as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static bool onl(SDSShiftRequestSwapLines instance)
            {
                System.Collections.Generic.Stack<int> stack1 = instance._getPropertyOrCreateNew("checkOverLapOff");

                if (stack1 != null && checkOverLapOffList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < checkOverLapOffList.Count)
                    {
                        for (;
                        xi < checkOverLapOffTypeList.Count;
                        xi++)
                        {
                            if (instance.GetType().Equals(checkOverLapOffTypeList[xi]) || instance.GetType().IsSubclassOf(checkOverLapOffTypeList[xi]))
                            {
                                break;
                            }
                        }

                        if (xi >= checkOverLapOffList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(xi);
                        }
                        else
                        {
                            var delegateInstance = checkOverLapOffList[xi];
                            SDSShiftRequestSwapLines instance1 = instance;
                            System.Collections.Generic.Stack<int> pin = stack1;
                            pin.Pop();
                            pin.Push(xi + 1);
                            return delegateInstance(instance1);
                        }
                    }
                }

                return instance.kzj();
            }

            /// <summary>
            /// Dispatch for a static method: the stack comes from kzu instead of the instance, and
            /// no type filtering is done, so the wrapper at the stack's index always runs. The
            /// useDefault flags go only to the base kzk; wrappers receive the plain argument
            /// values.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void onm(SDSShiftRequestSwapLines instance, string _assignmentId, long 
            _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStart, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftStartDate, 
            WeekDays _currentOffDay, WeekDays _newOffDay, string _currentShiftId, long 
            _swapWorking, SDSShiftTimingTmp _tmpDates, Microsoft.Dynamics.Ax.Xpp.AxShared.Date 
            _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _folderName, 
            string _employeeId, bool useDefault1, bool useDefault2, bool useDefault3, bool useDefault4, bool useDefault5)
            {
                System.Collections.Generic.Stack<int> stack1 = SDSShiftRequestSwapLines.kzu();

                if (stack1 != null && insertSwapDtls_OffList != null && stack1.Count != 0)
                {
                    int xi;

                    // The index is moved on to xi + 1 before the wrapper runs, so the wrapper's
                    // own call on to the next step reaches the following entry.
                    if ((xi = stack1.Peek()) < insertSwapDtls_OffList.Count)
                    {
                        var delegateInstance = insertSwapDtls_OffList[xi];
                        string string1 = _assignmentId;
                        long int1 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStart1 = _dateStart;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd1 = _dateEnd;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftStartDate1 = _shiftStartDate;
                        WeekDays _currentOffDay1 = _currentOffDay;
                        WeekDays _newOffDay1 = _newOffDay;
                        string string2 = _currentShiftId;
                        long int2 = _swapWorking;
                        SDSShiftTimingTmp _tmpDates1 = _tmpDates;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate1 = _fromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate1 = _toDate;
                        string string3 = _folderName;
                        string string4 = _employeeId;
                        System.Collections.Generic.Stack<int> pin = stack1;
                        pin.Pop();
                        pin.Push(xi + 1);
                        delegateInstance(string1, int1, _dateStart1, _dateEnd1, _shiftStartDate1, 
                        _currentOffDay1, _newOffDay1, string2, int2, _tmpDates1, _fromDate1, 
                        _toDate1, string3, string4);
                        return;
                    }
                }

                // Base static implementation, run when no stack, no list or no remaining wrapper
                // is found.
                kzk(_assignmentId, _worker, _dateStart, _dateEnd, _shiftStartDate, 
                _currentOffDay, _newOffDay, _currentShiftId, _swapWorking, _tmpDates, _fromDate, 
                _toDate, _folderName, _employeeId, useDefault1, useDefault2, useDefault3, useDefault4, useDefault5);
            }

            /// <summary>
            /// Static dispatch like onm, with the stack from kzw and the insertSwapDtlsList
            /// entries; the ten useDefault flags reach only the base kzl.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void onn(SDSShiftRequestSwapLines instance, string _assignmentId, long 
            _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStart, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd, WeekDays _currentOffDay, 
            WeekDays _newOffDay, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftStartDate, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, SDSShiftSwapNature 
            _swapNature, string _swapId, string _shiftId, long _swapWorking, 
            SDSShiftTimingTmp _tmpDates, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, 
            bool useDefault1, bool useDefault2, bool useDefault3, bool useDefault4, bool useDefault5, bool useDefault6, bool useDefault7, bool useDefault8, 
            bool useDefault9, bool useDefault10)
            {
                // No type check here: the entry at the current index is called whatever the
                // instance's type.
                System.Collections.Generic.Stack<int> stack1 = SDSShiftRequestSwapLines.kzw();

                if (stack1 != null && insertSwapDtlsList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < insertSwapDtlsList.Count)
                    {
                        var delegateInstance = insertSwapDtlsList[xi];
                        string string1 = _assignmentId;
                        long int1 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStart1 = _dateStart;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEnd1 = _dateEnd;
                        WeekDays _currentOffDay1 = _currentOffDay;
                        WeekDays _newOffDay1 = _newOffDay;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftStartDate1 = _shiftStartDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate1 = _shiftEndDate;
                        SDSShiftSwapNature _swapNature1 = _swapNature;
                        string string2 = _swapId;
                        string string3 = _shiftId;
                        long int2 = _swapWorking;
                        SDSShiftTimingTmp _tmpDates1 = _tmpDates;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate1 = _toDate;
                        System.Collections.Generic.Stack<int> pin = stack1;
                        pin.Pop();
                        pin.Push(xi + 1);
                        delegateInstance(string1, int1, _dateStart1, _dateEnd1, _currentOffDay1, 
                        _newOffDay1, _shiftStartDate1, _shiftEndDate1, _swapNature1, string2, 
                        string3, int2, _tmpDates1, _toDate1);
                        return;
                    }
                }

                // Base fallback after all wrappers, or when none are registered.
                kzl(_assignmentId, _worker, _dateStart, _dateEnd, _currentOffDay, _newOffDay, 
                _shiftStartDate, _shiftEndDate, _swapNature, _swapId, _shiftId, _swapWorking, 
                _tmpDates, _toDate, useDefault1, useDefault2, useDefault3, useDefault4, useDefault5, useDefault6, useDefault7, useDefault8, useDefault9, useDefault10);
            }

            /// <summary>
            /// Instance dispatch for initValue with type filtering; wrappers return nothing, so the
            /// method returns right after calling one, and the base kzm runs only when none
            /// applies.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void ono(SDSShiftRequestSwapLines instance)
            {
                System.Collections.Generic.Stack<int> stack1 = instance._getPropertyOrCreateNew("initValue");

                if (stack1 != null && initValueList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < initValueList.Count)
                    {
                        for (;
                        xi < initValueTypeList.Count;
                        xi++)
                        {
                            if (instance.GetType().Equals(initValueTypeList[xi]) || instance.GetType().IsSubclassOf(initValueTypeList[xi]))
                            {
                                break;
                            }
                        }

                        if (xi >= initValueList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(xi);
                        }
                        else
                        {
                            var delegateInstance = initValueList[xi];
                            SDSShiftRequestSwapLines instance1 = instance;
                            System.Collections.Generic.Stack<int> pin = stack1;
                            pin.Pop();
                            pin.Push(xi + 1);
                            delegateInstance(instance1);
                            return;
                        }
                    }
                }

                instance.kzm();
            }

            /// <summary>
            /// Instance dispatch for getCurShift with the same type filtering and the base kzn as
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void onp(SDSShiftRequestSwapLines instance)
            {
                System.Collections.Generic.Stack<int> stack1 = instance._getPropertyOrCreateNew("getCurShift");

                if (stack1 != null && getCurShiftList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < getCurShiftList.Count)
                    {
                        for (;
                        xi < getCurShiftTypeList.Count;
                        xi++)
                        {
                            if (instance.GetType().Equals(getCurShiftTypeList[xi]) || instance.GetType().IsSubclassOf(getCurShiftTypeList[xi]))
                            {
                                break;
                            }
                        }

                        if (xi >= getCurShiftList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(xi);
                        }
                        else
                        {
                            var delegateInstance = getCurShiftList[xi];
                            SDSShiftRequestSwapLines instance1 = instance;
                            System.Collections.Generic.Stack<int> pin = stack1;
                            pin.Pop();
                            pin.Push(xi + 1);
                            delegateInstance(instance1);
                            return;
                        }
                    }
                }

                instance.kzn();
            }

            /// <summary>
            /// Instance dispatch for checkOffDateValidity; wrappers receive the off date and insert
            /// flag, while useDefaultInsertDates is passed only to the base kzo.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void onq(SDSShiftRequestSwapLines instance, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offDate, bool _insertDates, bool useDefaultInsertDates)
            {
                System.Collections.Generic.Stack<int> stack1 = instance._getPropertyOrCreateNew("checkOffDateValidity");

                if (stack1 != null && checkOffDateValidityList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < checkOffDateValidityList.Count)
                    {
                        for (;
                        xi < checkOffDateValidityTypeList.Count;
                        xi++)
                        {
                            if (instance.GetType().Equals(checkOffDateValidityTypeList[xi]) || instance.GetType().IsSubclassOf(checkOffDateValidityTypeList[xi]))
                            {
                                break;
                            }
                        }

                        if (xi >= checkOffDateValidityList.Count)
                        {
                            stack1.Pop();
                            stack1.Push(xi);
                        }
                        else
                        {
                            var delegateInstance = checkOffDateValidityList[xi];
                            SDSShiftRequestSwapLines instance1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offDate1 = _offDate;
                            bool _insertDates1 = _insertDates;
                            System.Collections.Generic.Stack<int> pin = stack1;
                            pin.Pop();
                            pin.Push(xi + 1);
                            delegateInstance(instance1, _offDate1, _insertDates1);
                            return;
                        }
                    }
                }

                // Base fallback, which still gets the flag telling it whether _insertDates was
                // left at its default.
                instance.kzo(_offDate, _insertDates, useDefaultInsertDates);
            }

            /// <summary>
            /// Static dispatch for generating the temp rows; the stack comes from kzy and every
            /// listed wrapper is called in order without type checks before the base kzp.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void onr(SDSShiftRequestSwapLines instance, long _worker, SDSShiftRequestSwapLines _swapLines, 
            SDSShiftTimingTmp _SDSShiftTimingTmp)
            {
                System.Collections.Generic.Stack<int> stack1 = SDSShiftRequestSwapLines.kzy();

                if (stack1 != null && generateTmpList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < generateTmpList.Count)
                    {
                        var delegateInstance = generateTmpList[xi];
                        long _worker1 = _worker;
                        SDSShiftRequestSwapLines _swapLines1 = _swapLines;
                        SDSShiftTimingTmp _SDSShiftTimingTmp1 = _SDSShiftTimingTmp;
                        System.Collections.Generic.Stack<int> pin = stack1;
                        pin.Pop();
                        pin.Push(xi + 1);
                        delegateInstance(_worker1, _swapLines1, _SDSShiftTimingTmp1);
                        return;
                    }
                }

                // Base static implementation taking the worker, request line and temp buffer
                // unchanged.
                kzp(_worker, _swapLines, _SDSShiftTimingTmp);
            }

            /// <summary>
            /// Static dispatch for the existence check by swap id; the result of the first wrapper
            /// reached is returned as is.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static bool ons(SDSShiftRequestSwapLines instance, string _swapId)
            {
                System.Collections.Generic.Stack<int> stack1 = SDSShiftRequestSwapLines.laa();

                if (stack1 != null && existList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < existList.Count)
                    {
                        var delegateInstance = existList[xi];
                        string string1 = _swapId;
                        System.Collections.Generic.Stack<int> pin = stack1;
                        pin.Pop();
                        pin.Push(xi + 1);
                        return delegateInstance(string1);
                    }
                }

                // Base existence check, used when no wrapper remains.
                return SDSShiftRequestSwapLines.kzq(_swapId);
            }

            /// <summary>
            /// Static dispatch for finding a record by worker; useDefaultUp goes only to the base
            /// kzr, so wrappers see just the _up value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static SDSShiftRequestSwapLines ont(SDSShiftRequestSwapLines instance, long _worker, bool _up, bool useDefaultUp)
            {
                System.Collections.Generic.Stack<int> stack1 = SDSShiftRequestSwapLines.lac();

                if (stack1 != null && findRecIdList != null && stack1.Count != 0)
                {
                    int xi;

                    if ((xi = stack1.Peek()) < findRecIdList.Count)
                    {
                        var delegateInstance = findRecIdList[xi];
                        long _worker1 = _worker;
                        bool _up1 = _up;
                        System.Collections.Generic.Stack<int> pin = stack1;
                        pin.Pop();
                        pin.Push(xi + 1);
                        return delegateInstance(_worker1, _up1);
                    }
                }

                // Base lookup, reached when the wrapper list is empty or used up.
                return SDSShiftRequestSwapLines.kzr(_worker, _up, useDefaultUp);
            }
        }
    }
}
