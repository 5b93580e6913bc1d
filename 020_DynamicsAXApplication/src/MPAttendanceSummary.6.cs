/*
 * Works out how late a worker's clock-in on this attendance summary record is, and how much of
 * that lateness is left after excuses. The planned start comes from the linked attendance shift
 * line when one is set. Otherwise it comes from a work calendar line for the worker's calendar,
 * event type and DateIn, first searching near the login time and then for any line on that date.
 * Seconds late beyond the allowed grace are reduced by an approved delay excuse, then by
 * early-leave and absence excuses that overlap the late window, and each excuse found is passed to
 * the email log. Results are written into the record's own fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 1034

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Sets PlannedLogin, MPDelayHours, MPDelaySeconds, AllowedLateness, NetDelayHours,
        /// ApprovedDelayHours and ApprovedExcuseHrs on this record. When no calendar line is found
        /// at all, it zeroes MPOvertimeHours and MPWorkingHours instead.
        /// </summary>
        private void updateInStatus()
        {
            var _delayMinutes = 1;
            var _secondsInHour = 3600;
            WorkCalendarDateLine _workCalendarDateLine = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::updateInStatus", 1064U);
                _workCalendarDateLine = new WorkCalendarDateLine();
                // The factor is 1/3600. Dividing by it multiplies by 3600, and multiplying by it
                // turns a count of seconds into hours.
                decimal _delayMinutesInHourUnit = (decimal)_delayMinutes / (decimal)_secondsInHour;
                decimal _tmpLoginTime = new decimal(0);
                MPSharedParameters _mPSharedParameters = MPSharedParameters.find();
                int _tmpLogin = 0;
                MPAttendanceShiftLines _attendanceShiftsLines = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                WeekDays _transDayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(this.TransDate);
                // NetDelayHours starts at zero, so it stays zero unless the lateness check further
                // down finds seconds beyond the grace.
                this.NetDelayHours = (int)0;
                // With no shift line linked, the planned start is looked up in the work calendar
                // instead.
                if (this.AttendanceShiftsRecId == 0L)
                {
                    ((Common)_workCalendarDateLine).Find(_workCalendarDateLine.__tablehandle());
                    ((Common)_workCalendarDateLine).FirstOnly();
                    {
                        WorkCalendarDateLine _2_e = _workCalendarDateLine;
                        binNode _3_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_2_e, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(this.workerCalendar()), QueryOperatorEqual);
                        WorkCalendarDateLine _4_e = _workCalendarDateLine;
                        binNode _5_ = PredefinedFunctions.newBinNode(_3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_4_e, PredefinedFunctions.Fieldname2id(_4_e.__tablehandle(), "MPAttEventTypeId")), new valueNode(this.MPAttEventTypeId), QueryOperatorEqual), QueryOperatorAnd);
                        WorkCalendarDateLine _6_e = _workCalendarDateLine;
                        binNode _7_ = PredefinedFunctions.newBinNode(_5_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_6_e, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.DateIn), QueryOperatorEqual), QueryOperatorAnd);
                        WorkCalendarDateLine _8_e = _workCalendarDateLine;
                        // The search window is loginTime minus and plus AcceptableAttDev times
                        // 3600. For example, a deviation of 0.5 with a login of 29700 accepts
                        // FromTime values from 27900 to 31500. The first matching line is taken.
                        binNode _9_ = PredefinedFunctions.newBinNode(_7_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_8_e, WorkCalendarDateLine.__k_FromTime_ID), new valueNode(MinusHelper.Minus(this.loginTime(), (decimal)(_mPSharedParameters.AcceptableAttDev / _delayMinutesInHourUnit))), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                        WorkCalendarDateLine _10_e = _workCalendarDateLine;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_9_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_10_e, WorkCalendarDateLine.__k_FromTime_ID), new valueNode(PlusHelper.Plus(this.loginTime(), (decimal)(_mPSharedParameters.AcceptableAttDev / _delayMinutesInHourUnit))), QueryOperatorLessOrEqual), QueryOperatorAnd), (Common)_workCalendarDateLine);
                    }

                    ((Common)_workCalendarDateLine).EndFind();
                }
                else
                {
                    // Only an in-memory buffer is filled here, so the RecId test below passes only
                    // when the shift line was found. A missing shift line leaves RecId at zero and
                    // sends control to the wider calendar search.
                    _workCalendarDateLine.RecId = _attendanceShiftsLines.RecId;
                    _workCalendarDateLine.FromTime = _attendanceShiftsLines.StartTime;
                    _workCalendarDateLine.ToTime = _attendanceShiftsLines.EndTime;
                }

                // A nonzero RecId means a planned start is known, either from the shift line or
                // from the windowed calendar search.
                if (TrueFalseHelper.TrueFalse(_workCalendarDateLine.RecId))
                {
                    this.PlannedLogin = (int)_workCalendarDateLine.FromTime;
                    if (this.loginTime() > _workCalendarDateLine.FromTime)
                    {
                        _tmpLoginTime = (decimal)this.loginTime();
                        _tmpLogin = (int)_workCalendarDateLine.FromTime;
                        // AllowedLateness and the delay fields are assigned only when the login is
                        // after the planned start. Otherwise the values already on the record are
                        // kept and used by the grace check below.
                        this.AllowedLateness = MPSharedParameters.find().AllowedLateness;
                        // Adds the seconds late to the current MPDelayHours and scales the sum to
                        // hours, clamping at zero. With FromTime 28800, a login of 29700 and a
                        // prior value of 0, this gives 900/3600 = 0.25.
                        this.MPDelayHours = !GreaterThanHelper.GreaterThan(PlusHelper.Plus(this.MPDelayHours, this.loginTime() - _workCalendarDateLine.FromTime) * _delayMinutesInHourUnit, 0) ? 0m : PlusHelper.Plus(this.MPDelayHours, this.loginTime() - _workCalendarDateLine.FromTime) * _delayMinutesInHourUnit;
                        // Within this branch the login is always later than FromTime, so this
                        // yields the positive gap, for example 900 seconds.
                        this.MPDelaySeconds = (this.loginTime() - _workCalendarDateLine.FromTime) <= 0 ? 0 : (this.loginTime() - (int)_workCalendarDateLine.FromTime);
                    }
                }
                else
                {
                    ((Common)_workCalendarDateLine).Find(_workCalendarDateLine.__tablehandle());
                    ((Common)_workCalendarDateLine).FirstOnly();
                    {
                        // This fallback drops the time window and matches only calendar, event
                        // type and date.
                        WorkCalendarDateLine _11_e = _workCalendarDateLine;
                        binNode _12_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_11_e, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(this.workerCalendar()), QueryOperatorEqual);
                        WorkCalendarDateLine _13_e = _workCalendarDateLine;
                        binNode _14_ = PredefinedFunctions.newBinNode(_12_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_13_e, PredefinedFunctions.Fieldname2id(_13_e.__tablehandle(), "MPAttEventTypeId")), new valueNode(this.MPAttEventTypeId), QueryOperatorEqual), QueryOperatorAnd);
                        WorkCalendarDateLine _15_e = _workCalendarDateLine;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_14_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_15_e, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.DateIn), QueryOperatorEqual), QueryOperatorAnd), (Common)_workCalendarDateLine);
                    }

                    ((Common)_workCalendarDateLine).EndFind();
                    if (TrueFalseHelper.TrueFalse(_workCalendarDateLine.RecId))
                    {
                        // The same delay calculation as above, applied to the line found without a
                        // time window.
                        this.PlannedLogin = (int)_workCalendarDateLine.FromTime;
                        if (this.loginTime() > _workCalendarDateLine.FromTime)
                        {
                            _tmpLoginTime = (decimal)this.loginTime();
                            _tmpLogin = (int)_workCalendarDateLine.FromTime;
                            this.AllowedLateness = MPSharedParameters.find().AllowedLateness;
                            this.MPDelayHours = !GreaterThanHelper.GreaterThan(PlusHelper.Plus(this.MPDelayHours, this.loginTime() - _workCalendarDateLine.FromTime) * _delayMinutesInHourUnit, 0) ? 0m : PlusHelper.Plus(this.MPDelayHours, this.loginTime() - _workCalendarDateLine.FromTime) * _delayMinutesInHourUnit;
                            this.MPDelaySeconds = (this.loginTime() - _workCalendarDateLine.FromTime) <= 0 ? 0 : (this.loginTime() - (int)_workCalendarDateLine.FromTime);
                        }
                    }
                    else
                    {
                        // With no planned start found, overtime and working hours are cleared and
                        // the delay fields are left untouched.
                        this.MPOvertimeHours = 0;
                        this.MPWorkingHours = 0;
                    }
                }

                // Only seconds beyond the grace count as net delay. For example, a delay of 900
                // with AllowedLateness 300 gives 600.
                if ((this.MPDelaySeconds - this.AllowedLateness) > 0)
                {
                    this.NetDelayHours = this.MPDelaySeconds - this.AllowedLateness;
                    MPAttendanceExcusesLog _attendanceExcusesLog = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Delay);
                    // The delay excuse is evaluated against _tmpLogin, which is the planned start
                    // when it was set above and 0 otherwise.
                    this.ApprovedDelayHours = _attendanceExcusesLog.netExcuseDelayHrs(_tmpLogin);
                    // Subtracting the approved delay can never push the net delay below zero.
                    this.NetDelayHours = (this.NetDelayHours - this.ApprovedDelayHours) <= 0 ? 0 : (this.NetDelayHours - this.ApprovedDelayHours);
                    MPAttendanceEmailLog.addExcuseEmailLogToSummary(_attendanceExcusesLog, this);
                    int _I = 0;
                    int _C = 0;
                    int _A = 0;
                    // ApprovedExcuseHrs is rebuilt from zero on each call, so repeated calls do
                    // not add the same excuse again.
                    this.ApprovedExcuseHrs = 0;
                    // Looks for an early-leave excuse overlapping the still-unexcused part of the
                    // late window, from loginTime minus NetDelayHours up to loginTime.
                    _attendanceExcusesLog = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Earlyleave, this.loginTime() - this.NetDelayHours, this.loginTime());
                    if (TrueFalseHelper.TrueFalse((Common)_attendanceExcusesLog) && this.NetDelayHours > 0)
                    {
                        _I = this.loginTime() - this.NetDelayHours;
                        // _I is the start of the unexcused window. _C is the part of the excuse
                        // before _I, and _A is the part after the login. Both are trimmed from the
                        // excuse total so that only the overlap counts.
                        _C = _I > _attendanceExcusesLog.FromTime ? _I - _attendanceExcusesLog.FromTime : 0;
                        _A = this.loginTime() < _attendanceExcusesLog.ToTime ? _attendanceExcusesLog.ToTime - this.loginTime() : 0;
                        // This check confirms that the excuse and the window really overlap before
                        // any excuse time is applied.
                        if (_I <= _attendanceExcusesLog.ToTime && _attendanceExcusesLog.FromTime < this.loginTime())
                        {
                            // Worked example: login 29700, NetDelayHours 900, so _I = 28800. An
                            // excuse from 28500 to 29100 gives _C = 300 and _A = 0. If
                            // getTotalExcuseHrs returns 600, the usable overlap is 300, so 300 is
                            // approved and 600 remains.
                            if (!(this.NetDelayHours > (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A)))
                            {
                                this.ApprovedExcuseHrs += this.NetDelayHours;
                                this.NetDelayHours = 0;
                            }
                            else
                            {
                                this.ApprovedExcuseHrs += (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A);
                                this.NetDelayHours -= (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A);
                            }
                        }

                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(_attendanceExcusesLog, this);
                    }

                    // The absence excuse is checked after the early-leave excuse. It uses the
                    // already reduced NetDelayHours, so its window covers only what is still
                    // unexcused.
                    _attendanceExcusesLog = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Absence, this.loginTime() - this.NetDelayHours, this.loginTime());
                    if (TrueFalseHelper.TrueFalse((Common)_attendanceExcusesLog) && this.NetDelayHours > 0)
                    {
                        _I = this.loginTime() - this.NetDelayHours;
                        _C = _I > _attendanceExcusesLog.FromTime ? _I - _attendanceExcusesLog.FromTime : 0;
                        _A = this.loginTime() < _attendanceExcusesLog.ToTime ? _attendanceExcusesLog.ToTime - this.loginTime() : 0;
                        if (_I <= _attendanceExcusesLog.ToTime && _attendanceExcusesLog.FromTime < this.loginTime())
                        {
                            if (!(this.NetDelayHours > (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A)))
                            {
                                this.ApprovedExcuseHrs += this.NetDelayHours;
                                this.NetDelayHours = 0;
                            }
                            else
                            {
                                this.ApprovedExcuseHrs += (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A);
                                this.NetDelayHours -= (_attendanceExcusesLog.getTotalExcuseHrs() - _C - _A);
                            }
                        }

                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(_attendanceExcusesLog, this);
                    }
                }

                // Under the TotalMinutes penalty rule, the grace is added back, so a delay of 900
                // with a grace of 300 is reported as 900 rather than 600. The grace is only added
                // back when some net delay remains.
                if (this.NetDelayHours != 0 && MPPenaltyCodes.find(MPWorkerAttendanceSetup.find(this.Worker).delayPenCode()).MinutesCalculation == MPPenaltyMinutesCalculation_Values.TotalMinutes)
                {
                    this.NetDelayHours += (int)this.AllowedLateness;
                }
            }
            finally
            {
                // The exit trace is written and the calendar buffer is disposed even when an
                // exception leaves the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::updateInStatus", 1064U);
                ((Common)_workCalendarDateLine)?.dispose();
            }
        }
    }
}

#pragma warning restore 1034
