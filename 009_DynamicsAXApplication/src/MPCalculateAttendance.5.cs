/*
 * Sends missing-punch notification emails for one worker's attendance summaries dated from
 * fromDate to toDate. notifyWorkerMissingPunch builds a query over summaries joined to the
 * worker's attendance setup. The query drops summaries that already have a matching missing-punch
 * email log. Each remaining row is checked against its attendance group's notification settings
 * before sendEmail is called. sendEmail looks up the worker, the manager (through the position
 * hierarchy) and the approver, fills a map of template placeholders, and queues one email plus one
 * log row per recipient. The two methods share instance state: fromDate and toDate bound the
 * query, and placeholder fields set before the call supply template values.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        /// <summary>
        /// Codes passed as the operator argument of newBinNode and the join-type argument of Join
        /// in both query builders below.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        private const int InnerJoin = 0;
        private const int NotExistsJoin = 3;

        /// <summary>
        /// Walks the worker's summaries in the date range that have not yet been logged as
        /// missing-punch emails for their current version, and sends a notification for each one
        /// that passes the group checks.
        /// </summary>
        private void notifyWorkerMissingPunch(long _worker)
        {
            MPAttendanceSummary summary;
            MPWorkerAttendanceSetup workerAttendanceSetup = null;
            MPAttendanceEmailLog attendanceEmailLog = null;

            try
            {
                summary = new MPAttendanceSummary();
                workerAttendanceSetup = new MPWorkerAttendanceSetup();
                attendanceEmailLog = new MPAttendanceEmailLog();
                MPAttendanceGroup attendanceGroup = new MPAttendanceGroup();
                MPSharedParameters parameters = MPSharedParameters.find();

                // The summary buffer is the outer table of the query; the setup and email-log
                // buffers are joined to it below, and NextRec advances all of them together.
                summary.Search(summary.__tablehandle());
                binNode fromDateCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(fromDate),
                    OperatorGreaterOrEqual);
                binNode toDateCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(toDate),
                    OperatorLessOrEqual);
                binNode workerCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_Worker_ID),
                    new valueNode(_worker),
                    OperatorEqual);
                // Nests the three conditions with And, so a row qualifies only when fromDate <=
                // TransDate <= toDate and Worker equals _worker; with a range of the 1st to the
                // 7th, a summary dated the 8th is excluded.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromDateCondition,
                        PredefinedFunctions.newBinNode(toDateCondition, workerCondition, OperatorAnd),
                        OperatorAnd),
                    summary);

                // The inner join drops summaries for a worker with no MPWorkerAttendanceSetup row,
                // and it makes workerAttendanceSetup.AttendanceGroup available inside the loop.
                workerAttendanceSetup.Join(InnerJoin, summary, workerAttendanceSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_Worker_ID),
                        OperatorEqual),
                    workerAttendanceSetup);

                // The not-exists join keeps a summary only when no log row has its RecId, its
                // ModifiedDateTime and MissingPunch status. A summary modified after its email was
                // logged therefore qualifies again.
                attendanceEmailLog.Join(NotExistsJoin, workerAttendanceSetup, attendanceEmailLog.__tablehandle());
                binNode summaryRecIdCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(attendanceEmailLog, MPAttendanceEmailLog.__k_RefAttSummaryRecId_ID),
                    PredefinedFunctions.newFieldExpr(summary, PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "RecId")),
                    OperatorEqual);
                binNode modifiedTimeCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(attendanceEmailLog, MPAttendanceEmailLog.__k_RefLastModifiedTime_ID),
                    PredefinedFunctions.newFieldExpr(summary, PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "ModifiedDateTime")),
                    OperatorEqual);
                binNode statusCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(attendanceEmailLog, MPAttendanceEmailLog.__k_AttStatus_ID),
                    new valueNode((int)MPAttStatus.MissingPunch),
                    OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(summaryRecIdCondition, modifiedTimeCondition, OperatorAnd),
                        statusCondition,
                        OperatorAnd),
                    attendanceEmailLog);

                // Each iteration sees the summary and its joined setup row; the email-log buffer
                // never yields rows because of the not-exists join.
                while (summary.NextRec())
                {
                    attendanceGroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                    attendanceGroup.NotificationFrequencyForDLAndEL = ExtensibleEnumValues.MPNotificationFrequency_Values.Daily;
                    // sendEmail reads this field for the "missingPunches" placeholder, so it must
                    // be set before the call.
                    missingPunchPlaceHolder = 1;

                    // Under daily frequency, only summaries whose status is already MissingPunch
                    // go on to notification.
                    if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
                        && summary.MPAttStatus != MPAttStatus.MissingPunch)
                    {
                        continue;
                    }

                    // Notification needs a found attendance group, a notify target other than NA,
                    // and missing-punch notification not stopped.
                    if (TrueFalseHelper.TrueFalse(attendanceGroup)
                        && attendanceGroup.AttendanceNotify != ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA
                        && attendanceGroup.StopMissingPunchNotification == NoYes.No)
                    {
                        if (skipForNotificationFrequency(attendanceGroup, summary))
                        {
                            continue;
                        }

                        // Employee or EmployeeManager turns on the worker's email; Manager or
                        // EmployeeManager turns on the manager's. The CC address always comes from
                        // the shared parameters.
                        sendEmail(summary,
                            "Attendance punch issue notification",
                            MPAttStatus.MissingPunch,
                            parameters.AttendanceEmailTemplate,
                            attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee
                            || attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
                            attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager
                            || attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
                            parameters.NotificationCC);
                    }
                }
            }
            finally
            {
                // Only the joined buffers are released here, whether the loop finishes or throws.
                workerAttendanceSetup?.dispose();
                attendanceEmailLog?.dispose();
            }
        }
        /// <summary>
        /// Passes false for all three extra flags, so the recipient flags and CC address reach the
        /// full overload unchanged.
        /// </summary>
        private void sendEmail(MPAttendanceSummary _summary, string _subject, MPAttStatus _status, string _emailId, bool _sendEmailToEmployee, bool _sendEmailToManager, string _notificationEmail)
        {
            sendEmail(_summary, _subject, _status, _emailId, _sendEmailToEmployee, _sendEmailToManager, _notificationEmail, false, false, false);
        }


        /// <summary>
        /// Each true flag clears one recipient: dummy1 clears the employee, dummy2 the manager, and
        /// dummy3 the CC address. Called with the defaults, all three guards at the end fail and
        /// nothing is queued or logged.
        /// </summary>
        private void sendEmail(
            MPAttendanceSummary _summary,
            string _subject,
            MPAttStatus _status,
            string _emailId,
            bool _sendEmailToEmployee,
            bool _sendEmailToManager,
            string _notificationEmail,
            bool dummy1 = true,
            bool dummy2 = true,
            bool dummy3 = true)
        {
            SysEmailTable sysEmailTable;
            Map mappings;
            HcmWorker emp;
            HcmPositionWorkerAssignment positionWorker = null;
            HcmPositionHierarchy hierarchy = null;

            try
            {
                if (dummy1)
                {
                    _sendEmailToEmployee = false;
                }

                if (dummy2)
                {
                    _sendEmailToManager = false;
                }

                if (dummy3)
                {
                    _notificationEmail = "";
                }

                sysEmailTable = new SysEmailTable();
                // Placeholder names map to display strings; the same map is passed to every queued
                // email.
                mappings = new Map(Types.String, Types.String);

                // The worker record supplies the name, personnel number, email and default
                // dimension used below.
                emp = HcmWorker.find(_summary.Worker);
                positionWorker = new HcmPositionWorkerAssignment();
                hierarchy = new HcmPositionHierarchy();

                Date positionDate = _summary.TransDate;

                MPParameters attParameters = MPParameters.find();
                // When set, the login and logout placeholders use the summary's display methods
                // rather than the raw times formatted below.
                bool maskAttendanceSummaryDefaultTime = attParameters.MaskAttendanceSummaryDefaultTime == NoYes.Yes;

                // Cuts the template id to the SysEmailId length before it is used in
                // SysEmailTable.find.
                _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");

                // Uses the summary's transaction date as both bounds, so the hierarchy and
                // assignment lookups match the position structure on that day.
                Common.ValidTimeState(positionDate, positionDate, 2);

                // Finds the hierarchy row whose Position is the worker's primary position. The
                // joined assignment below is for the parent position, so positionWorker.Worker
                // becomes the manager.
                hierarchy.Find(hierarchy.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_Position_ID),
                        new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_summary.Worker)).RecId),
                        OperatorEqual),
                    hierarchy);
                positionWorker.Join(InnerJoin, hierarchy, positionWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                        OperatorEqual),
                    positionWorker);
                hierarchy.EndFind();

                // The manager's personnel number, name and email come from this record.
                HcmWorker emplmgr = HcmWorker.find(positionWorker.Worker);

                MPWorkerAttendanceSetup workerAttendanceSetup = MPWorkerAttendanceSetup.find(_summary.Worker);
                MPAttendanceApprovalGroups attendanceApprovalGroups = MPAttendanceApprovalGroups.find(workerAttendanceSetup.MPAttAprGrp);
                // The approver is taken from the approval group named in the worker's attendance
                // setup.
                HcmWorker approverHcmWorker = HcmWorker.find(attendanceApprovalGroups.getApproverWorker(_summary.Worker));

                mappings.insert("subject", _subject);
                // Writes the transaction date as a formatted string; the numeric arguments are
                // passed to Date2Str as given.
                mappings.insert("date", PredefinedFunctions.Date2Str(_summary.TransDate, 1, 2, 1, 2, 1, 4));
                mappings.insert("status", PredefinedFunctions.Enum2Str(_status));

                mappings.insert("emplName", emp.name());
                mappings.insert("emplId", emp.PersonnelNumber);
                mappings.insert("managerId", emplmgr.PersonnelNumber);
                mappings.insert("managerName", emplmgr.name());

                if (maskAttendanceSummaryDefaultTime)
                {
                    mappings.insert("login", _summary.displayLogin());
                    mappings.insert("logout", _summary.displayLogOut());
                }
                else
                {
                    mappings.insert("login", PredefinedFunctions.Time2str(_summary.loginTime(), 1, 2));
                    mappings.insert("logout", PredefinedFunctions.Time2str(_summary.logouttime(), 1, 2));
                }
                // The adjusted times are always formatted from the raw fields, whatever the
                // masking setting.
                mappings.insert("adjLogin", PredefinedFunctions.Time2str(_summary.AdjLogin, 1, 2));
                mappings.insert("adjLogout", PredefinedFunctions.Time2str(_summary.AdjLogout, 1, 2));
                // These placeholders come from instance fields that the caller sets, not from the
                // summary.
                mappings.insert("absences", PredefinedFunctions.ObjectToString(absencesPlaceHolder));
                mappings.insert("missingPunches", PredefinedFunctions.ObjectToString(missingPunchPlaceHolder));
                mappings.insert("netDelay", Global.time2StrHM(_summary.NetDelayHours));
                mappings.insert("netEarlyLeave", Global.time2StrHM(_summary.NetEarlyLeaveHours));

                mappings.insert("approverId", approverHcmWorker.PersonnelNumber);
                mappings.insert("approverName", approverHcmWorker.name());

                // The hour fields are multiplied by 3600 before formatting, so 7.5 hours becomes
                // 27000 seconds.
                mappings.insert("totalHours", Global.time2StrHM(CastHelper.RealToInt(totalHoursPlaceHolder * 60 * 60)));
                mappings.insert("netHours", Global.time2StrHM(CastHelper.RealToInt(netHoursPlaceHolder * 60 * 60)));
                mappings.insert("minHours", Global.time2StrHM(CastHelper.RealToInt(minHoursPlaceHolder * 60 * 60)));
                mappings.insert("shortageHours", Global.time2StrHM(CastHelper.RealToInt(shortagePlaceholder * 60 * 60)));

                // fromDate and toDate come from instance placeholder fields, not from the
                // summary's TransDate.
                mappings.insert("fromDate", PredefinedFunctions.strfmt("%1", new object[] { fromDatePlaceHolder }));

                object toDateValue = toDatePlaceHolder;
                // When the from and to placeholders differ, the toDate shown is toDatePlaceHolder
                // minus 2 via MinusHelper. When they are equal, it is shown unchanged.
                if (!EqualHelper.Equal(fromDatePlaceHolder, toDatePlaceHolder))
                {
                    toDateValue = MinusHelper.Minus(toDatePlaceHolder, 2);
                }
                mappings.insert("toDate", PredefinedFunctions.strfmt("%1", new object[] { toDateValue }));

                string dimension1 = PredefinedFunctions.GetNullString();
                string dimensionName1 = PredefinedFunctions.GetNullString();

                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                // Checks fields Dim1 to Dim8 on the shared parameters. For i = 3 the field is
                // "Dim3" and the keys are "dimension3" and "dimensionName3".
                for (int i = 1; i <= 8; i++)
                {
                    string dimensionFieldName = "Dim" + PredefinedFunctions.ObjectToString(i);

                    // An empty field skips that index, so its placeholders are never inserted into
                    // the map.
                    if (TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dimensionFieldName))))
                    {
                        dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, dimensionFieldName))));

                        // The attribute found by name is resolved against the worker's default
                        // dimension; the code is read from position 1 of the returned container
                        // and the name from position 2.
                        object[] codeAndName = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName(
                            dimensionAttribute.RecId,
                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(emp));
                        dimension1 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(codeAndName, 1));
                        dimensionName1 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(codeAndName, 2));

                        mappings.insert(PredefinedFunctions.strfmt("dimension%1", new object[] { i }), dimension1);
                        mappings.insert(PredefinedFunctions.strfmt("dimensionName%1", new object[] { i }), dimensionName1);
                    }
                }

                // If no template matches the truncated id, all three send blocks are skipped.
                sysEmailTable = SysEmailTable.find(_emailId);

                // Each recipient is guarded on its own, so a worker without an email does not stop
                // the manager or CC message.
                if (TrueFalseHelper.TrueFalse(sysEmailTable)
                    && _sendEmailToEmployee
                    && !string.IsNullOrEmpty(emp.email()))
                {
                    // Each queued email gets a log row holding the summary's RecId and
                    // modifiedDateTime, which the not-exists join in notifyWorkerMissingPunch
                    // checks to avoid resending.
                    long emailQueueId = insertEmailQuee(sysEmailTable.EmailId, "en-us", emp.email(), mappings);
                    MPAttendanceEmailLog.addEmailLog(_status,
                        MPAttendanceSummary.__k_MPAttendanceSummaryId,
                        _summary.RecId,
                        _summary.modifiedDateTime,
                        emp.RecId,
                        emp.email(),
                        "Employee",
                        emailQueueId);
                }

                // The manager email is read from the worker found through the hierarchy join. If
                // no manager was matched, the empty-email guard skips this block.
                if (TrueFalseHelper.TrueFalse(sysEmailTable)
                    && _sendEmailToManager
                    && !string.IsNullOrEmpty(emplmgr.email()))
                {
                    long emailQueueId = insertEmailQuee(sysEmailTable.EmailId, "en-us", emplmgr.email(), mappings);
                    MPAttendanceEmailLog.addEmailLog(_status,
                        MPAttendanceSummary.__k_MPAttendanceSummaryId,
                        _summary.RecId,
                        _summary.modifiedDateTime,
                        emplmgr.RecId,
                        emplmgr.email(),
                        "Manager",
                        emailQueueId);
                }

                if (TrueFalseHelper.TrueFalse(sysEmailTable) && !string.IsNullOrEmpty(_notificationEmail))
                {
                    long emailQueueId = insertEmailQuee(sysEmailTable.EmailId, "en-us", _notificationEmail, mappings);
                    // The CC log row uses 0 as the worker RecId, because the address comes from
                    // parameters and not from a worker record.
                    MPAttendanceEmailLog.addEmailLog(_status,
                        MPAttendanceSummary.__k_MPAttendanceSummaryId,
                        _summary.RecId,
                        _summary.modifiedDateTime,
                        0L,
                        _notificationEmail,
                        "Notification CC",
                        emailQueueId);
                }
            }
            finally
            {
                // The hierarchy and assignment buffers are released even when a lookup or queue
                // insert throws.
                positionWorker?.dispose();
                hierarchy?.dispose();
            }
        }
    }
}
