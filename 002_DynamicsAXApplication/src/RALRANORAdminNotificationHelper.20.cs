/*
 * Finds workers who, for a given recruitment step, have no attendance log for the day, and either
 * queues an HR admin notification record or sends an email for each of them. Two small helpers
 * wrap the runtime's field and binary expression nodes, so each join and where clause is written
 * as a nested condition tree. The outer query walks the step's notification lines, joined to their
 * active notification and to its group. For each line, a second query scoped by cross-company and
 * valid-time settings walks employments with their contract and worker. That query keeps only
 * workers who have an attendance setup and a push-enabled attendance group, and who have no
 * attendance log for the date. Each worker must then pass absence, shift-timing, reminder-log and
 * worker-list checks before anything is inserted or sent.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// Operator codes handed to newBinNode through condition; the constant names are used as
        /// they stand.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Join kinds passed to Join: InnerJoin links notification, group, contract and worker,
        /// ExistsJoin filters on attendance setup and group, and NotExistsJoin excludes workers
        /// with an attendance log.
        /// </summary>
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;
        private const int NotExistsJoin = 3;
        /// <summary>
        /// Mode given with the RecId field in the FieldList, so the worker-list read fetches only
        /// RecId.
        /// </summary>
        private const int SelectedFieldMode = 121;

        /// <summary>
        /// Returns an expression node for one field of the given buffer, so where clauses can
        /// compare columns of different joined tables.
        /// </summary>
        private static exprNode fieldOf(Common table, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        /// <summary>
        /// Joins two nodes with an operator code; nesting calls builds trees such as
        /// condition(condition(a, b, OperatorEqual), c, OperatorAnd).
        /// </summary>
        private static exprNode condition(exprNode left, exprNode right, int queryOperator)
        {
            return PredefinedFunctions.newBinNode(left, right, queryOperator);
        }

        /// <summary>
        /// When _prospectEmail is true, records are inserted into notificationTmp; otherwise an
        /// email is sent. A null _runDate keeps the system date, and any other value replaces it
        /// once the worker loop starts.
        /// </summary>
        public static void missingPunchLimitNotification_Orig(MeltaVexStep recruitmentStep, bool _prospectEmail, Date _runDate)
        {
            MeltaVexNotificationLines  recruitmentNotificationLines = new MeltaVexNotificationLines();
            MeltaVexNotification       recruitmentNotification = new MeltaVexNotification();
            RALRANORNotificationGroup             notificationGroup = new RALRANORNotificationGroup();
            Date                             today = PredefinedFunctions.Today();
            string                           dataAreaID = PredefinedFunctions.GetNullString();
            MPWorkerTmp                      workerList = new MPWorkerTmp();
            HcmEmployment                    hcmEmployement = new HcmEmployment();
            HcmWorker                        hcmWorker = new HcmWorker();
            utcdatetime                      dateTimevalue;
            int                              ReminderDays = 0;
            bool                             isWorkerNotPunched = false;
            int                              applicantCount = 0;
            int                              skippedCount = 0;
            MPAttendanceLog                  attendanceLog = new MPAttendanceLog();
            MPWorkerAttendanceSetup          workerAttendanceSetup = new MPWorkerAttendanceSetup();
            MPAttendanceGroup                attendanceGroup = new MPAttendanceGroup();
            TalteLorServices               talteLorServices = new TalteLorServices();
            SDSAttendanceIntgServices        sdsIntg = new SDSAttendanceIntgServices();
            object[]                         shiftDurationDetails;
            decimal                          shiftHours;
            decimal                          breakTime;
            decimal                          durationTime;
            long                             leaveTypeID;

            int                              deserveTime;
            int                              timenow;
            object[]                         result;

            // Time of day in the company time zone, read once so every worker in the run is
            // measured against the same moment.
            timenow = DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone());
            // Midnight of the system date, used below as the valid-time point for the employment
            // query.
            dateTimevalue = DateTimeUtil.newDateTime(today, 0);

            recruitmentNotificationLines.Search(recruitmentNotificationLines.__tablehandle());
            // Restricts the lines to the requested step; the step enum is cast to int to form the
            // value node.
            PredefinedFunctions.Where(
                condition(fieldOf(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                          new valueNode((int)recruitmentStep), OperatorEqual),
                recruitmentNotificationLines);

            recruitmentNotification.Join(InnerJoin, recruitmentNotificationLines, recruitmentNotification.__tablehandle());
            // The notification must be the one the line references, and its Active field must be
            // true; the bare Active field node is the right operand of the And.
            PredefinedFunctions.Where(
                condition(
                    condition(fieldOf(recruitmentNotification, PredefinedFunctions.Fieldname2id(recruitmentNotification.__tablehandle(), "RecId")),
                              fieldOf(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), OperatorEqual),
                    fieldOf(recruitmentNotification, MeltaVexNotification.__k_Active_ID), OperatorAnd),
                recruitmentNotification);

            notificationGroup.Join(InnerJoin, recruitmentNotification, notificationGroup.__tablehandle());
            // The group whose id is stored on the line supplies PostNotifyTime and
            // ReminderInterval for that line's workers.
            PredefinedFunctions.Where(
                condition(fieldOf(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                          fieldOf(recruitmentNotificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), OperatorEqual),
                notificationGroup);

            while (recruitmentNotificationLines.NextRec())
            {
                // The line's company is read per line and decides which contracts the inner query
                // accepts.
                dataAreaID = EdtHelper.GetEdtStringTruncated(recruitmentNotificationLines.SelectedDataArea, "DataAreaId");
                // Set before the employment search, so date-effective rows are read as of midnight
                // of the system date.
                Common.ValidTimeState(dateTimevalue, 1);

                //for solving issue Filters specified in the query will not be applied on child data sources while querying cross company data.
                Common.CrossCompany((object[])null, 1);

                hcmEmployement.Search(hcmEmployement.__tablehandle());

                activeContract.Join(InnerJoin, hcmEmployement, activeContract.__tablehandle());
                // The contract must belong to the employment's worker, and the company filter has
                // two Or branches. In the first, dataAreaID differs from the empty-string literal
                // and the contract's DataAreaId equals it. The second is a not-node on dataAreaID.
                PredefinedFunctions.Where(
                    condition(
                        condition(fieldOf(activeContract, MPLegalCommitment.__k_Worker_ID),
                                  fieldOf(hcmEmployement, HcmEmployment.__k_Worker_ID), OperatorEqual),
                        condition(
                            condition(
                                condition(new valueNode(dataAreaID), new valueNode(""), OperatorNotEqual),
                                condition(fieldOf(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
                                          new valueNode(dataAreaID), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newNotNode(new valueNode(dataAreaID)),
                            OperatorOr),
                        OperatorAnd),
                    activeContract);

                hcmWorker.Join(InnerJoin, activeContract, hcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    condition(fieldOf(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                              fieldOf(hcmEmployement, HcmEmployment.__k_Worker_ID), OperatorEqual),
                    hcmWorker);

                workerAttendanceSetup.Join(ExistsJoin, hcmWorker, workerAttendanceSetup.__tablehandle());
                // A worker qualifies only with a setup row whose AttendanceGroup differs from
                // strMin.
                PredefinedFunctions.Where(
                    condition(
                        condition(fieldOf(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
                                  fieldOf(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), OperatorEqual),
                        condition(fieldOf(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                                  new valueNode(Global.strMin()), OperatorNotEqual),
                        OperatorAnd),
                    workerAttendanceSetup);

                attendanceGroup.Join(ExistsJoin, workerAttendanceSetup, attendanceGroup.__tablehandle());
                // The setup's attendance group must also have EnablePushNotification set; exists
                // joins add no fields, and none of them are read in the loop.
                PredefinedFunctions.Where(
                    condition(
                        condition(fieldOf(attendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                                  fieldOf(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID), OperatorEqual),
                        fieldOf(attendanceGroup, MPAttendanceGroup.__k_EnablePushNotification_ID),
                        OperatorAnd),
                    attendanceGroup);

                attendanceLog.Join(NotExistsJoin, attendanceGroup, attendanceLog.__tablehandle());
                // Excludes workers who already have a log on the date held in today at query build
                // time. Because today may have been replaced by _runDate during an earlier line,
                // later lines filter on that date.
                PredefinedFunctions.Where(
                    condition(
                        condition(fieldOf(attendanceLog, MPAttendanceLog.__k_Worker_ID),
                                  fieldOf(activeContract, MPLegalCommitment.__k_Worker_ID), OperatorEqual),
                        condition(fieldOf(attendanceLog, MPAttendanceLog.__k_TransDate_ID),
                                  new valueNode(today), OperatorEqual),
                        OperatorAnd),
                    attendanceLog);

                // Each row is one employment joined to its contract and worker.
                while (hcmEmployement.NextRec())
                {
                    today = EqualHelper.Equal(_runDate, Global.dateNull()) ? today : _runDate;
                    // The first container element is treated as a flag; when it is true, the
                    // worker is skipped without further checks.
                    result = talteLorServices.checkAbsentProcesses(hcmWorker.RecId, today);
                    if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(result, 1)))
                    {
                        continue;
                    }
                    // The container holds duration, break, shift hours and leave type id, at
                    // positions 1 to 4.
                    shiftDurationDetails = sdsIntg.getWorkTimings(hcmWorker.RecId, today, true);
                    durationTime = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(shiftDurationDetails, 1));
                    breakTime = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(shiftDurationDetails, 2));
                    shiftHours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(shiftDurationDetails, 3));
                    leaveTypeID = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(shiftDurationDetails, 4));
                    // Worked example: timenow 36000, breakTime 1, shiftHours 8 gives 36007.
                    deserveTime = CastHelper.RealToInt(timenow - breakTime + shiftHours);
                    // A worker with zero duration is skipped while deserveTime is under
                    // PostNotifyTime times 60. With PostNotifyTime 600, the limit is 36000, so
                    // 36007 continues.
                    if (durationTime == 0 && deserveTime < (notificationGroup.PostNotifyTime * 60))
                    {
                        continue;
                    }
                    // Count of existing reminder logs for this leave type, person and date,
                    // checked after the worker-list test.
                    ReminderDays = MPApplicantEmailLog.getLogCount_MissingPunch(leaveTypeID, hcmWorker.Person, today);
                    // getWorkersList builds a worker list for this line and worker; a RecId of 0
                    // after the read means no row was found, and the worker is skipped.
                    workerList = getWorkersList(today, recruitmentNotificationLines, hcmWorker);

                    workerList.Find(workerList.__tablehandle());
                    FieldList selectedFields = new FieldList();
                    selectedFields.Add(PredefinedFunctions.Fieldname2id(workerList.__tablehandle(), "RecId"), SelectedFieldMode);
                    workerList.AggregationList(selectedFields);
                    workerList.EndFind();
                    if (workerList.RecId == 0)
                    {
                        continue;
                    }
                    // Only a zero count goes on; any count of one or more skips the worker.
                    if (ReminderDays < 1)
                    {
                        isWorkerNotPunched = true;
                        applicantCount = 1;
                    }
                    else
                    {
                        continue;
                    }
                    // isWorkerNotPunched is set just above and never reset, so every worker
                    // reaching here takes this branch.
                    if (isWorkerNotPunched)
                    {
                        if (_prospectEmail)
                        {
                            // The reminder date is today plus the group's ReminderInterval, passed
                            // both as a date and as midnight of that date; the line's RecId and
                            // group id link the record back to its source.
                            RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, hcmWorker.RecId,
                                                     recruitmentNotificationLines.RecId, recruitmentNotificationLines.NotificationGroupId,
                                                     NoYes.Yes, DateTimeUtil.newDateTime(PlusHelper.Plus(today, notificationGroup.ReminderInterval), 0),
                                                     PlusHelper.Plus(today, notificationGroup.ReminderInterval), applicantCount, hcmWorker);
                        }
                        else
                        {
                            // The email gets midnight of the system date, not _runDate, along with
                            // the leave type from the shift timings.
                            sendEmailForSteps(hcmWorker, recruitmentNotificationLines.RecruitmentStep, HcmWorker.__k_HcmWorkerId, hcmWorker, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0), leaveTypeID);
                        }
                    }
                    // Incremented once for each worker that reached the insert or send step.
                    skippedCount++;
                }
            }
        }
    }
}
