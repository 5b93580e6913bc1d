/*
 * Sends attendance notification emails for one worker over the period between the class's fromDate
 * and toDate, with one method for early leaves and one for absences. Each notify method selects
 * that worker's MPAttendanceSummary rows in the period. It joins the worker's
 * MPWorkerAttendanceSetup and an MPAttendanceEmailLog condition tied to the summary's RecId,
 * ModifiedDateTime and the status being notified, then walks the rows. Per row it loads the
 * attendance group, applies frequency and status or threshold filters and the group's stop flags,
 * and consults skipForNotificationFrequency. It then calls sendEmail with employee and manager
 * flags taken from the group's AttendanceNotify value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Support;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPCalculateAttendance : RunBaseBatch
    {
        /// <summary>
        /// Walks the early-leave summaries of _worker through the class field notifyDaySum, so that
        /// buffer is left positioned on the last row read when the method returns.
        /// </summary>
        private void notifyWorkerEarlyLeave([In] long _worker)
        {
            // These buffers are declared null outside the try so the finally block can dispose
            // whichever of them were actually created before an exception.
            MPPenaltyCodes mpPenaltyCodes = null;
            MPWorkerAttendanceSetup mpWorkerAttendanceSetup = null;
            MPAttendanceEmailLog mpAttendanceEmailLog = null;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so the exit
                // event is written even when an email send throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::notifyWorkerEarlyLeave", 440u);
                mpPenaltyCodes = new MPPenaltyCodes();
                mpWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                MPAttendanceGroup mpAttendanceGroup = new MPAttendanceGroup();
                mpAttendanceEmailLog = new MPAttendanceEmailLog();
                // Shared parameters are read once and reused for the delay threshold, the email
                // template and the CC address on every row.
                MPSharedParameters mpSharedParameters = MPSharedParameters.find();
                ((Common)notifyDaySum).Search(notifyDaySum.__tablehandle());
                // Starts the date condition on TransDate against fromDate; dateRange then combines
                // it with the toDate bound.
                binNode fromDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21);
                binNode dateRange = PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                // Adds the worker condition to the date conditions, so only this worker's
                // summaries inside the period are fetched.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), 13), notifyDaySum);
                ((Common)mpWorkerAttendanceSetup).Join(1, notifyDaySum, mpWorkerAttendanceSetup.__tablehandle());
                // Links the attendance setup to each summary row through Worker, which supplies
                // the AttendanceGroup used in the loop.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_Worker_ID), 18), mpWorkerAttendanceSetup);
                ((Common)mpAttendanceEmailLog).Join(3, mpWorkerAttendanceSetup, mpAttendanceEmailLog.__tablehandle());
                // The email log condition compares the log's stored summary RecId with the current
                // summary's RecId.
                binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_RefAttSummaryRecId_ID), PredefinedFunctions.newFieldExpr(notifyDaySum, PredefinedFunctions.Fieldname2id(notifyDaySum.__tablehandle(), "RecId")), 18);
                // Requiring the logged modified time to equal the summary's ModifiedDateTime ties
                // a log entry to one exact version of the summary row.
                binNode logMatch = PredefinedFunctions.newBinNode(recIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_RefLastModifiedTime_ID), PredefinedFunctions.newFieldExpr(notifyDaySum, PredefinedFunctions.Fieldname2id(notifyDaySum.__tablehandle(), "ModifiedDateTime")), 18), 13);
                // The status condition restricts the log match to early-leave entries, so entries
                // logged for other statuses of the same summary play no part here.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(logMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_AttStatus_ID), new valueNode((int)MPAttStatus.EarlyLeave), 18), 13), mpAttendanceEmailLog);
                // Each NextRec advances the joined buffers together, so notifyDaySum and
                // mpWorkerAttendanceSetup always refer to the same worker row inside the loop.
                while (((Common)notifyDaySum).NextRec())
                {
                    // Looked up again per row; if no group is found the buffer is empty and the
                    // later TrueFalse check fails.
                    mpAttendanceGroup = MPAttendanceGroup.find(mpWorkerAttendanceSetup.AttendanceGroup);
                    // For daily groups, a row is dropped unless NetEarlyLeaveHours exceeds
                    // DelayThreshold times 60; with a threshold of 2 the limit is 120, so 90 is
                    // skipped and 121 goes on.
                    if (mpAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily && !GreaterThanHelper.GreaterThan(notifyDaySum.NetEarlyLeaveHours, MultiplyHelper.Multiply(mpSharedParameters.DelayThreshold, 60)))
                    {
                        continue;
                    }
                    // Groups set to weekly frequency never reach the send step in this loop.
                    if (mpAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Weekly)
                    {
                        continue;
                    }
                    // Groups set to monthly frequency are likewise passed over here.
                    if (mpAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Monthly)
                    {
                        continue;
                    }
                    // Sending needs a found group, an AttendanceNotify value other than NA and
                    // StopEarlyLeaveNotification set to No.
                    if (TrueFalseHelper.TrueFalse((Common)mpAttendanceGroup) && mpAttendanceGroup.AttendanceNotify != ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA && mpAttendanceGroup.StopEarlyLeaveNotification == NoYes.No)
                    {
                        // A true result holds back this row's email while later rows are still
                        // processed.
                        if (skipForNotificationFrequency(mpAttendanceGroup, notifyDaySum))
                        {
                            continue;
                        }
                        // The first flag is true for Employee or EmployeeManager and the second
                        // for Manager or EmployeeManager; for Manager the call gets false then
                        // true.
                        sendEmail(notifyDaySum, "Attendance early leave notification", MPAttStatus.EarlyLeave, mpSharedParameters.AttendanceEmailTemplate, mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee || mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager, mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager || mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager, mpSharedParameters.NotificationCC);
                        continue;
                    }
                }
            }
            finally
            {
                // Written before disposal so the exit event is recorded even if a dispose call
                // fails.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::notifyWorkerEarlyLeave", 440u);
                ((Common)mpPenaltyCodes)?.dispose();
                ((Common)mpWorkerAttendanceSetup)?.dispose();
                ((Common)mpAttendanceEmailLog)?.dispose();
            }
        }

        /// <summary>
        /// When the helper list is empty the call goes straight to cji; otherwise the stack
        /// returned by cjw records one more active call around hhq.
        /// </summary>
        [DebuggerHidden]
        public virtual bool skipForNotificationFrequency([In] MPAttendanceGroup attendanceGroup, [In] MPAttendanceSummary daySum)
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.skipForNotificationFrequencyList.Count <= 0)
            {
                return cji(attendanceGroup, daySum);
            }
            // The stack is keyed by method name, so nested calls of this method share one counter.
            Stack<int> val = cjw("skipForNotificationFrequency");
            // Pushing before the call and popping in finally keeps the stack depth matched even
            // when hhq throws.
            val.Push(0);
            try
            {
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhq(this, attendanceGroup, daySum);
            }
            finally
            {
                val.Pop();
                // cjx runs only when the outermost active call unwinds, that is when the stack has
                // emptied.
                if (val.Count <= 0)
                {
                    cjx("skipForNotificationFrequency");
                }
            }
        }

        /// <summary>
        /// Follows the same query and send pattern as notifyWorkerEarlyLeave, but over a local
        /// summary buffer and for absences.
        /// </summary>
        private void notifyWorkerAbsences([In] long _worker)
        {
            MPPenaltyCodes mpPenaltyCodes = null;
            MPWorkerAttendanceSetup mPWorkerAttendanceSetup = null;
            MPAttendanceEmailLog mPAttendanceEmailLog = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::notifyWorkerAbsences", 643u);
                mpPenaltyCodes = new MPPenaltyCodes();
                MPAttendanceSummary mPAttendanceSummary = new MPAttendanceSummary();
                mPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                MPAttendanceGroup mPAttendanceGroup = new MPAttendanceGroup();
                mPAttendanceEmailLog = new MPAttendanceEmailLog();
                MPSharedParameters mPSharedParameters = MPSharedParameters.find();
                ((Common)mPAttendanceSummary).Search(mPAttendanceSummary.__tablehandle());
                binNode fromDateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21);
                binNode dateRange = PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), 13), mPAttendanceSummary);
                ((Common)mPWorkerAttendanceSetup).Join(1, mPAttendanceSummary, mPWorkerAttendanceSetup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), 18), mPWorkerAttendanceSetup);
                ((Common)mPAttendanceEmailLog).Join(3, mPWorkerAttendanceSetup, mPAttendanceEmailLog.__tablehandle());
                binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog, MPAttendanceEmailLog.__k_RefAttSummaryRecId_ID), PredefinedFunctions.newFieldExpr(mPAttendanceSummary, PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), "RecId")), 18);
                binNode logMatch = PredefinedFunctions.newBinNode(recIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog, MPAttendanceEmailLog.__k_RefLastModifiedTime_ID), PredefinedFunctions.newFieldExpr(mPAttendanceSummary, PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), "ModifiedDateTime")), 18), 13);
                // The email log condition here uses the Absent status, keeping absence logs apart
                // from early-leave logs for the same summary.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(logMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog, MPAttendanceEmailLog.__k_AttStatus_ID), new valueNode((int)MPAttStatus.Absent), 18), 13), mPAttendanceEmailLog);
                while (((Common)mPAttendanceSummary).NextRec())
                {
                    mPAttendanceGroup = MPAttendanceGroup.find(mPWorkerAttendanceSetup.AttendanceGroup);
                    // The frequency is overwritten on the fetched buffer before the checks, so
                    // every group takes the daily branch below whatever its stored setting.
                    mPAttendanceGroup.NotificationFrequencyForDLAndEL = ExtensibleEnumValues.MPNotificationFrequency_Values.Daily;
                    absencesPlaceHolder = 1;
                    // Because of the forced daily setting, every row whose status is not Absent is
                    // skipped.
                    if (mPAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily && mPAttendanceSummary.MPAttStatus != MPAttStatus.Absent)
                    {
                        continue;
                    }
                    // Uses StopAbsenceNotification instead of the early-leave stop flag; the other
                    // conditions match the early-leave path.
                    if (TrueFalseHelper.TrueFalse((Common)mPAttendanceGroup) && mPAttendanceGroup.AttendanceNotify != ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA && mPAttendanceGroup.StopAbsenceNotification == NoYes.No)
                    {
                        if (skipForNotificationFrequency(mPAttendanceGroup, mPAttendanceSummary))
                        {
                            continue;
                        }
                        // Recipient flags are worked out the same way as for early leaves, with
                        // the absence subject and the Absent status.
                        sendEmail(mPAttendanceSummary, "Attendance absence notification", MPAttStatus.Absent, mPSharedParameters.AttendanceEmailTemplate, mPAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee || mPAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager, mPAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager || mPAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager, mPSharedParameters.NotificationCC);
                        continue;
                    }
                }
            }
            finally
            {
                // Disposes the setup and log buffers after the exit trace; the summary buffer is
                // local and is not disposed here.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::notifyWorkerAbsences", 643u);
                ((Common)mpPenaltyCodes)?.dispose();
                ((Common)mPWorkerAttendanceSetup)?.dispose();
                ((Common)mPAttendanceEmailLog)?.dispose();
            }
        }
    }
}
