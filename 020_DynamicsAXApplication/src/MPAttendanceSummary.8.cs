/*
 * Computes the logout side of a worker's daily attendance summary and the checks around it.
 * updateOutStatus looks up the planned end time in the worker's calendar and derives overtime and
 * early-leave time from the actual logout. It then offsets the early leave with leave, missing and
 * missing-check excuses, logging each excuse it finds. updateOutStatusFlexTimexx instead measures
 * worked hours against the attendance group's expected hours. validateBeforeCalc and validateCalc
 * gate the calculation before and after it runs, while updateWorkflowState and validateWrite route
 * through extension handlers whenever any are registered.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.EventHandling;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.AX.Xpp.Support;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using Microsoft.Dynamics.Framework.DataFactories;
using Microsoft.Dynamics.Framework.Queries;
using Microsoft.Dynamics.Framework.Queries.Expressions;
using Microsoft.Dynamics.Framework.Queries.Data;
using Microsoft.Dynamics.Framework.Table;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Framework.Tools.DataDictionary;
using Microsoft.Dynamics.Framework.Tools.DataDictionary.Data;
using Microsoft.Dynamics.Ax.Data.DBExpressionHelpers;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using DictEDT = Microsoft.Dynamics.Ax.Xpp.DictEDT;

using Internal = Microsoft.Dynamics.AX.Internal;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Dynamics.AX.Application.ExtensibleEnumExtensions;



namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Source path passed to every trace enter and exit event in this file, so the traces can
        /// be matched to the table's X++ source.
        /// </summary>
        private const string SourceFile = @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp";


        /// <summary>
        /// Finds the calendar line closing the worker's day, near the actual logout time if
        /// possible and otherwise any line for DateOut. It fills PlannedLogout, overtime and
        /// early-leave fields, then reduces net early leave using excuses. Times are in seconds and
        /// hour fields are in hours.
        /// </summary>
        private void updateOutStatus()
        {
            int unitConversion = 1;
            int benchHours = 3600;
            int zeroInt = 0;

            WorkCalendarDateLine wcdl_log = default(WorkCalendarDateLine);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::updateOutStatus", 1713u);

                wcdl_log = new WorkCalendarDateLine();
                // Equals 1/3600, so multiplying a seconds difference by it gives hours and
                // dividing by it gives seconds. For example, 5400 s becomes 1.5 h.
                decimal benchHours_1 = (decimal)unitConversion / (decimal)benchHours;

                MPSharedParameters param = MPSharedParameters.find();

                // Get Calendar Line for Out
                int plannedLogoutTime = zeroInt;

                // Cleared here so that a record with no excess early leave keeps zero instead of a
                // stale value.
                NetEarlyLeaveHours = 0;

                // First lookup: the worker's calendar, this event type and DateOut, with ToTime
                // inside a tolerance window around the actual logout.
                wcdl_log.Find(wcdl_log.__tablehandle());
                wcdl_log.FirstOnly();
                binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(workerCalendar()), QueryOperatorEqual);
                binNode eventMatch = PredefinedFunctions.newBinNode(calendarMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, PredefinedFunctions.Fieldname2id(wcdl_log.__tablehandle(), "MPAttEventTypeId")), new valueNode(MPAttEventTypeId), QueryOperatorEqual), QueryOperatorAnd);
                binNode dateMatch = PredefinedFunctions.newBinNode(eventMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(DateOut), QueryOperatorEqual), QueryOperatorAnd);
                // Dividing AcceptableAttDev by 1/3600 scales it by 3600. A deviation of 0.25 gives
                // a window of logout ± 900, so a logout at 61200 matches a ToTime between 60300
                // and 62100.
                binNode lowerBound = PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_ToTime_ID), new valueNode(logouttime() - param.AcceptableAttDev / benchHours_1), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lowerBound, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_ToTime_ID), new valueNode(logouttime() + param.AcceptableAttDev / benchHours_1), QueryOperatorLessOrEqual), QueryOperatorAnd), wcdl_log);
                wcdl_log.EndFind();

                if (wcdl_log.RecId != 0)
                {
                    PlannedLogout = wcdl_log.ToTime;
                    // Staying past the planned end adds to overtime. Logout 64800 against ToTime
                    // 61200 adds 3600 × 1/3600 = 1 hour.
                    if (logouttime() > wcdl_log.ToTime)
                    {
                        MPOvertimeHours += (logouttime() - wcdl_log.ToTime) * benchHours_1;
                    }
                    // A zero logout time is treated as no logout, so early leave is only measured
                    // when a logout exists.
                    if (logouttime() > 0)
                    {
                        plannedLogoutTime = wcdl_log.ToTime;
                        AllowedEarlyLeave = MPSharedParameters.find().AllowedEarlyLeave;
                        // The result is floored at zero, so leaving after the planned end never
                        // produces negative early-leave hours.
                        MPEarlyLeaveHours = (MPEarlyLeaveHours + (wcdl_log.ToTime - logouttime())) * benchHours_1 > 0 ? (MPEarlyLeaveHours + (wcdl_log.ToTime - logouttime())) * benchHours_1 : zeroInt;
                        // Raw early-leave seconds, floored at zero. Logout 57600 against ToTime
                        // 61200 gives 3600. The allowance and excuse checks below use this value.
                        MPELSeconds = (wcdl_log.ToTime - logouttime()) <= 0 ? 0 : (wcdl_log.ToTime - logouttime());
                    }
                }
                else
                {
                    // Fallback when no line lies within the tolerance window: the same filter
                    // without the ToTime bounds. It takes whichever single matching line for that
                    // date the lookup returns first and applies the same overtime and early-leave
                    // rules.
                    wcdl_log.Find(wcdl_log.__tablehandle());
                    wcdl_log.FirstOnly();
                    binNode calendarOnly = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(workerCalendar()), QueryOperatorEqual);
                    binNode eventOnly = PredefinedFunctions.newBinNode(calendarOnly, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, PredefinedFunctions.Fieldname2id(wcdl_log.__tablehandle(), "MPAttEventTypeId")), new valueNode(MPAttEventTypeId), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eventOnly, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wcdl_log, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(DateOut), QueryOperatorEqual), QueryOperatorAnd), wcdl_log);
                    wcdl_log.EndFind();

                    if (wcdl_log.RecId != 0)
                    {
                        PlannedLogout = wcdl_log.ToTime;

                        if (logouttime() > wcdl_log.ToTime)
                        {
                            MPOvertimeHours += (logouttime() - wcdl_log.ToTime) * benchHours_1;
                        }
                        if (logouttime() > 0)
                        {
                            plannedLogoutTime = wcdl_log.ToTime;
                            AllowedEarlyLeave = MPSharedParameters.find().AllowedEarlyLeave;
                            MPEarlyLeaveHours = (MPEarlyLeaveHours + (wcdl_log.ToTime - logouttime())) * benchHours_1 > 0 ? (MPEarlyLeaveHours + (wcdl_log.ToTime - logouttime())) * benchHours_1 : zeroInt;
                            MPELSeconds = (wcdl_log.ToTime - logouttime()) <= 0 ? 0 : (wcdl_log.ToTime - logouttime());
                        }
                    }
                    else
                    {
                        // With no calendar line for the day, the whole login-to-logout span counts
                        // as overtime and working hours are zero.
                        if (EqualHelper.Equal(DateIn, DateOut))
                        {
                            MPOvertimeHours += (logouttime() - loginTime()) * benchHours_1;
                        }
                        else
                        {
                            // Dates differ for overnight shifts, so the negative same-day
                            // difference is corrected by 24 hours. Login 79200 and logout 21600
                            // give −16 + 24 = 8 hours.
                            MPOvertimeHours = ((MPOvertimeHours + ((logouttime() - loginTime()) * benchHours_1)) + 24);
                        }
                        MPWorkingHours = zeroInt;
                    }
                }

                // Early leave is only pursued when the raw seconds exceed the allowance read from
                // the shared parameters. A 600 allowance with 1800 seconds early leaves a net of
                // 1200.
                if (MPELSeconds - AllowedEarlyLeave > 0)
                {
                    NetEarlyLeaveHours = MPELSeconds - AllowedEarlyLeave;
                    var leaveExcuse = MPAttendanceExcusesLog.find(TransDate, Worker, MPAttStatus.LeaveExcuse);
                    // netExcuseEarlyHrs receives the planned end found above, or zero if no
                    // calendar line was found. The net value is then floored at zero after
                    // subtracting the approved amount.
                    ApprovedEarlyLeaveHours = leaveExcuse.netExcuseEarlyHrs(plannedLogoutTime);
                    NetEarlyLeaveHours = NetEarlyLeaveHours - ApprovedEarlyLeaveHours <= 0 ? 0 : NetEarlyLeaveHours - ApprovedEarlyLeaveHours;

                    // The leave excuse is logged whether or not it covered anything.
                    MPAttendanceEmailLog.addExcuseEmailLogToSummary(leaveExcuse, this);
                    int netExcuseHrs = 0;
                    int fromTime = 0;
                    int toTime = 0;
                    // A missing excuse is looked up for the stretch between the actual logout and
                    // PlannedLogout.
                    leaveExcuse = MPAttendanceExcusesLog.find(TransDate, Worker, MPAttStatus.MissingExcuse, logouttime(), PlannedLogout);

                    if (TrueFalseHelper.TrueFalse(leaveExcuse) && NetEarlyLeaveHours > 0)
                    {
                        // netExcuseHrs marks the start of the uncovered stretch. fromTime and
                        // toTime are the parts of the excuse lying before that start or after
                        // PlannedLogout. For an excuse of 54000–61200 with PlannedLogout 57600,
                        // toTime is 3600.
                        netExcuseHrs = logouttime() - NetEarlyLeaveHours;
                        fromTime = netExcuseHrs > leaveExcuse.FromTime ? netExcuseHrs - leaveExcuse.FromTime : 0;
                        toTime = PlannedLogout < leaveExcuse.ToTime ? leaveExcuse.ToTime - PlannedLogout : 0;
                        // Only an excuse overlapping the uncovered stretch applies. It covers at
                        // most its total minus the parts outside the stretch.
                        if (netExcuseHrs <= leaveExcuse.ToTime && leaveExcuse.FromTime < PlannedLogout)
                        {
                            // If the usable excuse covers the rest, all of it is approved.
                            // Otherwise the usable part moves from net early leave into
                            // ApprovedExcuseHrs.
                            if (NetEarlyLeaveHours <= leaveExcuse.getTotalExcuseHrs() - fromTime - toTime)
                            {
                                ApprovedExcuseHrs += NetEarlyLeaveHours;
                                NetEarlyLeaveHours = 0;
                            }
                            else
                            {
                                ApprovedExcuseHrs += leaveExcuse.getTotalExcuseHrs() - fromTime - toTime;
                                NetEarlyLeaveHours -= leaveExcuse.getTotalExcuseHrs() - fromTime - toTime;
                            }
                        }

                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(leaveExcuse, this);
                    }

                    // Missing-check excuse, handled like the missing excuse except that the
                    // uncovered stretch starts at the logout itself. It only runs while net early
                    // leave is still above zero.
                    leaveExcuse = MPAttendanceExcusesLog.find(TransDate, Worker, MPAttStatus.MissingCheckExcuse, logouttime(), PlannedLogout);

                    if (TrueFalseHelper.TrueFalse(leaveExcuse) && NetEarlyLeaveHours > 0)
                    {
                        netExcuseHrs = logouttime();
                        fromTime = netExcuseHrs > leaveExcuse.FromTime ? netExcuseHrs - leaveExcuse.FromTime : 0;
                        toTime = PlannedLogout < leaveExcuse.ToTime ? leaveExcuse.ToTime - PlannedLogout : 0;
                        if (netExcuseHrs <= leaveExcuse.ToTime && leaveExcuse.FromTime < PlannedLogout)
                        {
                            if (NetEarlyLeaveHours <= leaveExcuse.getTotalExcuseHrs() - fromTime - toTime)
                            {
                                ApprovedExcuseHrs += NetEarlyLeaveHours;
                                NetEarlyLeaveHours = 0;
                            }
                            else
                            {
                                ApprovedExcuseHrs += leaveExcuse.getTotalExcuseHrs() - fromTime - toTime;
                                NetEarlyLeaveHours -= leaveExcuse.getTotalExcuseHrs() - fromTime - toTime;
                            }
                        }

                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(leaveExcuse, this);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::updateOutStatus", 1713u);
                // Disposed in finally so the table buffer is released even when a lookup or
                // calculation throws.
                wcdl_log?.dispose();
            }
        }

        /// <summary>
        /// Flex-time variant: measures elapsed time and compares it with the attendance group's
        /// working hours plus lunch time. Delay and early leave are cleared because a flexible
        /// schedule has no fixed start or end.
        /// </summary>
        private void updateOutStatusFlexTimexx()
        {
            int unitConversion = 1;
            int benchHours = 3600;
            int zeroInt = 0;

            WorkCalendarDateLine wCALndrDtlOut = default(WorkCalendarDateLine);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::updateOutStatusFlexTimexx", 2198u);

                wCALndrDtlOut = new WorkCalendarDateLine();

                decimal hrConversion = (decimal)unitConversion / (decimal)benchHours;

                var mpWorkerAtdSetup = MPWorkerAttendanceSetup.find(Worker);
                var mpAttendanceGroup = MPAttendanceGroup.find(mpWorkerAtdSetup.AttendanceGroup);

                decimal expectedHrs = mpAttendanceGroup.MPWorkingHours + mpAttendanceGroup.LunchTime;

                MPDelayHours = zeroInt;
                MPEarlyLeaveHours = zeroInt;

                if (EqualHelper.Equal(DateIn, DateOut))
                {
                    MPWorkingHours = (logouttime() - loginTime()) * hrConversion;
                }
                else
                {
                    // Same overnight rule as updateOutStatus: a differing DateOut adds 24 hours to
                    // a negative same-day span.
                    MPWorkingHours = ((logouttime() - loginTime()) * hrConversion) + 24;
                }

                wCALndrDtlOut.Find(wCALndrDtlOut.__tablehandle());
                wCALndrDtlOut.FirstOnly();
                binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wCALndrDtlOut, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(workerCalendar()), QueryOperatorEqual);
                binNode eventMatch = PredefinedFunctions.newBinNode(calendarMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wCALndrDtlOut, PredefinedFunctions.Fieldname2id(wCALndrDtlOut.__tablehandle(), "MPAttEventTypeId")), new valueNode(MPAttEventTypeId), QueryOperatorEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eventMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wCALndrDtlOut, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(DateOut), QueryOperatorEqual), QueryOperatorAnd), wCALndrDtlOut);
                wCALndrDtlOut.EndFind();

                // A calendar line for DateOut marks a scheduled day, where only the excess is
                // overtime. Expected 9 hours with 10.5 worked gives 1.5. Without a line, all
                // worked hours count as overtime.
                if (wCALndrDtlOut.RecId != 0)
                {
                    MPOvertimeHours = MPWorkingHours > expectedHrs ? MPWorkingHours - expectedHrs : zeroInt;
                }
                else
                {
                    MPOvertimeHours = MPWorkingHours;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::updateOutStatusFlexTimexx", 2198u);
                wCALndrDtlOut?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateWorkflowState([In] Dynamics.AX.Application.MPWorkflowState _workflowState)
        {
            // When extension handlers are registered, the call goes through the helper. The
            // recursion stack lets nested calls reach the base logic instead of looping back into
            // the helper.
            if (MPAttendanceSummaryCoCHelper.updateWorkflowStateList.Count > 0)
            {
                Stack<int> __mutablestack = null;

                try
                {
                    __mutablestack = PushRecursive(@"updateWorkflowState");
                    __mutablestack.Push(0);
                    MPAttendanceSummaryCoCHelper.updateWorkflowState(this, _workflowState);
                    return;
                }
                finally
                {
                    // Recursion tracking is released only when the outermost call unwinds, keeping
                    // nested calls paired.
                    __mutablestack.Pop();
                    if (__mutablestack.Count <= 0)
                    {
                        PopRecursive(@"updateWorkflowState");
                    }
                }
            }

            // With no handlers registered, eic is called directly with the workflow state.
            eic(_workflowState);
        }

        /// <summary>
        /// Returns false to skip calculation. Workers whose group takes attendance from the log are
        /// always skipped. A missing calendar, or DateIn after DateOut while both times are set,
        /// also marks the record as Conflict. Every check runs, so the last failing one decides the
        /// status.
        /// </summary>
        private bool validateBeforeCalc()
        {
            bool ret = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::validateBeforeCalc", 2250u);

                bool ret_ = true;

                var mpWorkerAtdSetup = MPWorkerAttendanceSetup.find(Worker);
                var mpAttendanceGroup = MPAttendanceGroup.find(mpWorkerAtdSetup.AttendanceGroup);

                if (mpAttendanceGroup.MPAttendanceSource == MPAttendanceSource.Log)
                {
                    ret_ = false;
                }
                if (workerCalendar() == "")
                {
                    this.MPAttStatus = MPAttStatus.Conflict;
                    ret_ = false;
                }

                if (GreaterThanHelper.GreaterThan(DateIn, DateOut) && loginTime() != 0 && logouttime() != 0)
                {
                    this.MPAttStatus = MPAttStatus.Conflict;

                    ret_ = false;
                }

                ret = ret_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::validateBeforeCalc", 2250u);
            }

            return ret;
        }

        private bool validateCalc()
        {
            bool validateCalc = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::validateCalc", 2265u);

                bool ret = true;

                // Rejects a result with any negative hour field, or with overtime or working hours
                // above MPTotalHours.
                if (MPDelayHours < 0 || MPEarlyLeaveHours < 0 || MPOvertimeHours < 0 || MPWorkingHours < 0 || MPOvertimeHours > MPTotalHours || MPWorkingHours > MPTotalHours)
                {
                    ret = false;
                }

                validateCalc = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::validateCalc", 2265u);
            }

            return validateCalc;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            // Same extension-handler routing as updateWorkflowState. Without handlers, eid
            // supplies the result.
            if (MPAttendanceSummaryCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> __mutablestack = null;

                try
                {
                    __mutablestack = PushRecursive(@"validateWrite");
                    __mutablestack.Push(0);
                    return MPAttendanceSummaryCoCHelper.validateWrite(this);
                }
                finally
                {
                    __mutablestack.Pop();
                    if (__mutablestack.Count <= 0)
                    {
                        PopRecursive(@"validateWrite");
                    }
                }
            }

            return eid();
        }

        /// <summary>
        /// Loads the HcmWorker record referenced by this summary's Worker field.
        /// </summary>
        private HcmWorker worker()
        {
            HcmWorker ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::worker", 2284u);

                ret = HcmWorker.find(Worker);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceSummary::worker", 2284u);
            }

            return ret;
        }
    }
}
