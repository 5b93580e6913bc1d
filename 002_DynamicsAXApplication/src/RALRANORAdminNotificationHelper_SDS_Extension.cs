/*
 * Extends the admin notification batch with two notification steps: workflow task reminders and
 * leave return notifications. processAdminNotification calls jyh first and then hands the step to
 * workflowReminder or leaveReturn. Each of those reads the step's active notification lines
 * through selectActiveNotificationLines and picks candidate records, either pending work items or
 * running leave requests. Each candidate is narrowed to the line's workers with getWorkersList and
 * selectCount, and getReminderAndMailFlag then decides whether today is a mail day. Depending on
 * _prospectEmail, a due notification is either written to the temporary table or mailed through
 * sendEmailForSteps. getWorkers_LeaveReq and the placeholder resolvers supply leave-specific
 * workers and mail text, and the small helpers at the end build every query range as a tree of
 * field, value and operator nodes.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// COC class for RALRANORAdminNotificationHelper to process workflow task reminders and leave return notifications
    /// </summary>
    [ExtensionOf("RALRANORAdminNotificationHelper")]
    public sealed class RALRANORAdminNotificationHelper_SDS_Extension
    {
        /// <summary>
        /// Join kind codes passed to each buffer's Join call. Every join in this class uses one of
        /// these four, and all four are used.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinOuter = 1;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;

        /// <summary>
        /// Operator codes passed to newBinNode through compare. OperatorAnd and OperatorOr combine
        /// two conditions in allOf and anyOf. The others compare a field node with a value node or
        /// with another field node.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Codes for FieldList.Add. AggregateNone selects a field as it is, AggregateCount is used
        /// only by selectCount, and SortAscending is the direction given to the grouping list in
        /// getWorkers_LeaveReq.
        /// </summary>
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;
        private const int SortAscending = 1;

        /// <summary>
        /// Runs the standard admin notification processing and adds the workflow task and leave return steps.
        /// </summary>
        /// <param name = "recruitmentStep">Input param : recruitmentStep type is MeltaVexStep </param>
        /// <param name = "notifiationLineRefRecId">Input param : notifiationLineRefRecId type is int64 </param>
        /// <param name = "_prospectEmail">Input param : _prospectEmail type is boolean </param>
        /// <param name = "_runDate">Input param : _runDate type is date </param>
        /// <param name = "_notificationTmp">Input param : _notificationTmp type is RALRANORProspectRecruitmenNotificationsTmp </param>
        /// <param name = "_transHeader">Input param : _transHeader type is MPWorkerTransHeader </param>  
        /// <param name = "_common">Input param : _common type is Common </param>        
        public static void processAdminNotification(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, RALRANORProspectRecruitmenNotificationsTmp _notificationTmp, MPWorkerTransHeader _transHeader, Common _common)
        {
            // jyh gets the same arguments, with null first and four false flags at the end. It
            // runs before the step switch, so its work for a step is done before the handling
            // added here for that step.
            RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyh(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, false, false, false, false);

            // Only WorkFlowTasks and LeaveReturn get extra handling. Any other step value leaves
            // the switch with only the jyh call done.
            switch (recruitmentStep)
            {
                case MeltaVexStep.WorkFlowTasks:
                    // No line reference, transaction header or common record is passed on;
                    // workflowReminder and leaveReturn select their own records.
                    workflowReminder(recruitmentStep, _prospectEmail, _runDate, _notificationTmp);
                    break;

                // SDS && IT: process Leave Return Notifications
                case MeltaVexStep.LeaveReturn:
                    leaveReturn(recruitmentStep, _prospectEmail, _runDate, _notificationTmp);
                    break;
            }
        }

        /// <summary>
        /// Sends reminders for pending workflow work items of the payroll and HR modules.
        /// </summary>
        /// <param name = "recruitmentStep">Input param : recruitmentStep type is MeltaVexStep </param>
        /// <param name = "_prospectEmail">Input param : _prospectEmail type is boolean </param>
        /// <param name = "_runDate">Input param : _runDate type is date </param>
        /// <param name = "_notificationTmp">Input param : _notificationTmp type is RALRANORProspectRecruitmenNotificationsTmp </param>  
        public static void workflowReminder(MeltaVexStep recruitmentStep, bool _prospectEmail, Date _runDate, RALRANORProspectRecruitmenNotificationsTmp _notificationTmp)
        {
            MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
            MeltaVexNotification recruitmentNotification = new MeltaVexNotification();
            // These three buffers are filled together by the query that
            // selectActiveNotificationLines prepares. notificationGroup must be the same buffer
            // passed there, because the loop reads the current line's group settings from it.
            RALRANORNotificationGroup notificationGroup = new RALRANORNotificationGroup();
            MPWorkerTmp workers;
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            WorkflowTable workflowTable = new WorkflowTable();
            WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
            DirPersonUser personUser = new DirPersonUser();
            HcmWorker worker = new HcmWorker();

            utcdatetime refDateTimeUTC;
            utcdatetime fromDateTimeUTC;

            Date runDate = PredefinedFunctions.Today();
            Date ltStartDate;
            Date ltEndDate;
            Date workerCreatedDate = PredefinedFunctions.GetNullDate();
            bool sendTodayMail;
            int estimatedReminders;
            int notifyBeforeDaysCalc;
            int reminderIntervalTemp;
            int maxRemindersTemp;
            object[] reminderAndMailFlag;

            // Set the run date as the current date - if no run date is passed as parameter
            runDate = EqualHelper.Equal(_runDate, Global.dateNull()) ? runDate : _runDate;
            // The reference point is midnight (time 0) of runDate. It is the upper end of the work
            // item window and the base for its lower end.
            refDateTimeUTC = DateTimeUtil.newDateTime(runDate, 0);

            // Get the active notification lines with input recruitment step
            selectActiveNotificationLines(notificationLines, recruitmentNotification, notificationGroup, recruitmentStep);

            while (notificationLines.NextRec())
            {
                // The window start is recomputed for each line because PostNotifyDays comes from
                // that line's group. Example: run date day 10 with PostNotifyDays 3 gives a window
                // from midnight of day 7 to midnight of day 10, both ends inclusive. An item
                // created later on day 10 falls outside it.
                fromDateTimeUTC = DateTimeUtil.addDays(refDateTimeUTC, -1 * notificationGroup.PostNotifyDays);

                // Pending work items created within the post notification period
                workItem.Search(workItem.__tablehandle());
                // Search restarts the work item query for every notification line, so the ranges
                // and joins below are rebuilt for each line's window.
                PredefinedFunctions.Where(
                    allOf(
                        allOf(
                            isEqual(fieldOf(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending)),
                            compare(namedField(workItem, workItem.__tablehandle(), "CreatedDateTime"), new valueNode(fromDateTimeUTC), OperatorGreaterOrEqual)),
                        compare(namedField(workItem, workItem.__tablehandle(), "CreatedDateTime"), new valueNode(refDateTimeUTC), OperatorLessOrEqual)),
                    workItem);

                // Inner joins to the user's person and then to the worker. A work item whose user
                // has no linked person or no worker is dropped, and worker holds the matching
                // worker once a row is fetched.
                personUser.Join(JoinInner, workItem, personUser.__tablehandle());
                PredefinedFunctions.Where(
                    isEqual(fieldOf(personUser, DirPersonUser.__k_User_ID), fieldOf(workItem, WorkflowWorkItemTable.__k_UserId_ID)),
                    personUser);

                worker.Join(JoinInner, personUser, worker.__tablehandle());
                PredefinedFunctions.Where(
                    isEqual(fieldOf(worker, HcmWorker.__k_Person_ID), fieldOf(personUser, DirPersonUser.__k_PersonParty_ID)),
                    worker);

                // Only enabled workflow versions
                workflowVersion.Join(JoinExists, worker, workflowVersion.__tablehandle());
                // Exists join: the work item's configuration must have an enabled version. No
                // version fields are fetched.
                PredefinedFunctions.Where(
                    allOf(
                        isEqual(fieldOf(workflowVersion, WorkflowVersionTable.__k_ConfigurationId_ID), fieldOf(workItem, WorkflowWorkItemTable.__k_ConfigurationId_ID)),
                        fieldOf(workflowVersion, WorkflowVersionTable.__k_Enabled_ID)),
                    workflowVersion);

                // Only workflows of the payroll and HR modules
                workflowTable.Join(JoinExists, workflowVersion, workflowTable.__tablehandle());
                // Exists join on the version's workflow. The module must be one of the five listed
                // values, chained as nested OR nodes, so a workflow of any other module removes
                // the work item.
                PredefinedFunctions.Where(
                    allOf(
                        isEqual(namedField(workflowTable, workflowTable.__tablehandle(), "RecId"), fieldOf(workflowVersion, WorkflowVersionTable.__k_WorkflowTable_ID)),
                        anyOf(
                            anyOf(
                                anyOf(
                                    anyOf(
                                        moduleIs(workflowTable, (int)ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.MP),
                                        moduleIs(workflowTable, (int)ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.MPBonus)),
                                    moduleIs(workflowTable, (int)ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.RALRANOR)),
                                moduleIs(workflowTable, (int)ExtensibleEnumValues.ModuleAxapta_OBBEVIA_Values.LanneNexs)),
                            moduleIs(workflowTable, (int)ExtensibleEnumValues.ModuleAxapta_Extension_Values.SDS))),
                    workflowTable);

                // Each pending work item that passed all the joins, with worker set for its user.
                while (workItem.NextRec())
                {
                    // getWorkersList receives the work item as its record. selectCount then turns
                    // the result into a row count held in RecId. A count of zero means the line's
                    // worker assignment matches nobody for this item, so the item is skipped.
                    workers = RALRANORAdminNotificationHelper.getWorkersList(runDate, notificationLines, workItem);

                    selectCount(workers);

                    if (workers.RecId == 0) continue;

                    // ltStartDate is the run date and ltEndDate is the item's creation date. The
                    // group's normal reminder settings apply unless the creation date is earlier
                    // than the run date.
                    ltStartDate = runDate;
                    ltEndDate = DateTimeUtil.date(workItem.createdDateTime);
                    notifyBeforeDaysCalc = notificationGroup.NotifyBeforeDaysCalc;
                    reminderIntervalTemp = notificationGroup.ReminderInterval;
                    maxRemindersTemp = notificationGroup.MaxReminders;

                    // Example: an item created on day 8, with run date day 10 and PostNotifyDays
                    // 3, gets ltEndDate moved to day 11. PostNotifyDays, PostReminderInterval and
                    // PostMaxReminders then replace the normal settings. An item created on the
                    // run date itself keeps the normal settings.
                    if (LessThanHelper.LessThan(ltEndDate, ltStartDate))
                    {
                        // Will be dealing with past workflows
                        // Add "PostNotifyDays" to put the StartDate in the future
                        ltEndDate = PlusHelper.Plus(ltEndDate, notificationGroup.PostNotifyDays);
                        notifyBeforeDaysCalc = notificationGroup.PostNotifyDays;
                        reminderIntervalTemp = notificationGroup.PostReminderInterval;
                        maxRemindersTemp = notificationGroup.PostMaxReminders;
                    }

                    // The end date is the first argument and the start date the second.
                    reminderAndMailFlag = RALRANORAdminNotificationHelper.getReminderAndMailFlag(
                                                            ltEndDate,
                                                            ltStartDate,
                                                            notifyBeforeDaysCalc,
                                                            reminderIntervalTemp,
                                                            maxRemindersTemp);
                    // The returned container is read by position: element 1 as the send-today flag
                    // and element 2 as the estimated reminder count.
                    sendTodayMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderAndMailFlag, 1));
                    estimatedReminders = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderAndMailFlag, 2));

                    if (sendTodayMail)
                    {
                        // With _prospectEmail set, nothing is mailed. A row goes into the caller's
                        // temporary table with the worker, the line, the group, the reminder
                        // count, and worker passed as the record.
                        if (_prospectEmail)
                        {
                            RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                                _notificationTmp,                                   // table
                                worker.RecId,                                       // Worker id
                                notificationLines.RecId,                            // notification lines record id
                                notificationLines.NotificationGroupId,              // NotificationGroupId id
                                NoYes.Yes,                                          // send status
                                CastHelper.DateToUtcdatetime(PlusHelper.Plus(workerCreatedDate, notificationGroup.ReminderInterval)), //DateTime to send the mail
                                PlusHelper.Plus(workerCreatedDate, notificationGroup.ReminderInterval),   // Date to send the mail
                                estimatedReminders,                                 // Reminders
                                worker
                                );
                        }
                        else
                        {
                            // Mails directly for the work item, passing its table id and a
                            // timestamp at midnight of the system date. That date comes from
                            // Today(), even when a different _runDate was given.
                            RALRANORAdminNotificationHelper.sendEmailForSteps(workItem, notificationLines.RecruitmentStep, WorkflowWorkItemTable.__k_WorkflowWorkItemTableId, workItem, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends notifications for approved regular leave requests that are in progress and have no approved leave return.
        /// </summary>
        /// <param name = "recruitmentStep">Input param : recruitmentStep type is MeltaVexStep </param>
        /// <param name = "_prospectEmail">Input param : _prospectEmail type is boolean </param>
        /// <param name = "_runDate">Input param : _runDate type is date </param>
        /// <param name = "_notificationTmp">Input param : _notificationTmp type is RALRANORProspectRecruitmenNotificationsTmp </param>  
        public static void leaveReturn(MeltaVexStep recruitmentStep, bool _prospectEmail, Date _runDate, RALRANORProspectRecruitmenNotificationsTmp _notificationTmp)
        {
            MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
            MeltaVexNotification recruitmentNotification = new MeltaVexNotification();
            RALRANORNotificationGroup notificationGroup = new RALRANORNotificationGroup();
            MPWorkerTmp workers;

            // SDS && IT
            SDSLeaveRequest leaveReq = new SDSLeaveRequest();
            // A second buffer of the same table, used only in the not-exists join that looks for
            // return requests.
            SDSLeaveRequest leaveReturnReq = new SDSLeaveRequest();

            HcmWorker worker = new HcmWorker();
            Date runDate = PredefinedFunctions.Today();
            Date ltStartDate;
            Date ltEndDate;
            Date workerCreatedDate = PredefinedFunctions.GetNullDate();
            bool sendTodayMail;
            int estimatedReminders;
            int notifyBeforeDaysCalc;
            int reminderIntervalTemp;
            int maxRemindersTemp;
            object[] reminderAndMailFlag;

            // Set the run date as the current date - if no run date is passed as parameter
            runDate = EqualHelper.Equal(_runDate, Global.dateNull()) ? runDate : _runDate;

            // Get the active Leave request notification lines with input recruitment step
            selectActiveNotificationLines(notificationLines, recruitmentNotification, notificationGroup, recruitmentStep);

            // The leave query is rebuilt for each active LeaveReturn line. Its conditions do not
            // depend on the line; only the worker filter below does.
            while (notificationLines.NextRec())
            {
                // Now loop through Leave Request and see if any are running
                // Only of Approved and in-progress
                leaveReq.Search(leaveReq.__tablehandle());
                // Selects approved, in-progress, regular leave whose period contains runDate.
                // Example: leave from day 1 to day 15 is picked on any run date from day 1 to day
                // 15 inclusive.
                PredefinedFunctions.Where(
                    allOf(
                        allOf(
                            allOf(
                                isEqual(fieldOf(leaveReq, SDSLeaveRequest.__k_Approved_ID), new valueNode((int)NoYes.Yes)),
                                isEqual(fieldOf(leaveReq, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode((int)SDSLeaveWorkflowState.InProgress))),
                            isEqual(fieldOf(leaveReq, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.Regular))),
                        allOf(
                            compare(fieldOf(leaveReq, SDSLeaveRequest.__k_FromDate_ID), new valueNode(runDate), OperatorLessOrEqual),
                            compare(fieldOf(leaveReq, SDSLeaveRequest.__k_ToDate_ID), new valueNode(runDate), OperatorGreaterOrEqual))),
                    leaveReq);

                // No approved leave return for the leave request
                leaveReturnReq.Join(JoinNotExists, leaveReq, leaveReturnReq.__tablehandle());
                // Not-exists join: a leave request is dropped when another request refers to its
                // LeaveReqId with Return nature and is itself approved and in progress. A return
                // request in any other state does not remove it.
                PredefinedFunctions.Where(
                    allOf(
                        allOf(
                            isEqual(fieldOf(leaveReturnReq, SDSLeaveRequest.__k_LeaveReqRefId_ID), fieldOf(leaveReq, SDSLeaveRequest.__k_LeaveReqId_ID)),
                            isEqual(fieldOf(leaveReturnReq, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.Return))),
                        allOf(
                            isEqual(fieldOf(leaveReturnReq, SDSLeaveRequest.__k_Approved_ID), new valueNode((int)NoYes.Yes)),
                            isEqual(fieldOf(leaveReturnReq, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode((int)SDSLeaveWorkflowState.InProgress)))),
                    leaveReturnReq);

                while (leaveReq.NextRec())
                {
                    // Same worker filter and zero-count check as for work items, with the leave
                    // request as the record.
                    workers = RALRANORAdminNotificationHelper.getWorkersList(runDate, notificationLines, leaveReq);

                    selectCount(workers);

                    if (workers.RecId == 0) continue;

                    ltStartDate = runDate;
                    // ltEndDate is the leave's ToDate. Given the range above, this date is on or
                    // after runDate.
                    ltEndDate = leaveReq.ToDate;
                    notifyBeforeDaysCalc = notificationGroup.NotifyBeforeDaysCalc;
                    reminderIntervalTemp = notificationGroup.ReminderInterval;
                    maxRemindersTemp = notificationGroup.MaxReminders;

                    // Same post-period shift as in workflowReminder, based on the leave's ToDate.
                    if (LessThanHelper.LessThan(ltEndDate, ltStartDate))
                    {
                        // Add "PostNotifyDays" to put the StartDate in the future
                        ltEndDate = PlusHelper.Plus(ltEndDate, notificationGroup.PostNotifyDays);
                        notifyBeforeDaysCalc = notificationGroup.PostNotifyDays;
                        reminderIntervalTemp = notificationGroup.PostReminderInterval;
                        maxRemindersTemp = notificationGroup.PostMaxReminders;
                    }

                    reminderAndMailFlag = RALRANORAdminNotificationHelper.getReminderAndMailFlag(
                                                            ltEndDate,
                                                            ltStartDate,
                                                            notifyBeforeDaysCalc,
                                                            reminderIntervalTemp,
                                                            maxRemindersTemp);
                    // Read the same way as for work items: the flag at position 1 and the reminder
                    // count at position 2.
                    sendTodayMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderAndMailFlag, 1));
                    estimatedReminders = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderAndMailFlag, 2));

                    if (sendTodayMail)
                    {
                        if (_prospectEmail)
                        {
                            // Here the leave request, not a worker, is the record passed for the
                            // temporary row.
                            RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                                _notificationTmp,                                   // table
                                worker.RecId,                                       // Worker id
                                notificationLines.RecId,                            // notification lines record id
                                notificationLines.NotificationGroupId,              // NotificationGroupId id
                                NoYes.Yes,                                          // send status
                                CastHelper.DateToUtcdatetime(PlusHelper.Plus(workerCreatedDate, notificationGroup.ReminderInterval)), //DateTime to send the mail
                                PlusHelper.Plus(workerCreatedDate, notificationGroup.ReminderInterval),   // Date to send the mail
                                estimatedReminders,                                 // Reminders
                                leaveReq
                                );
                        }
                        else
                        {
                            // Mails for the leave request under SDSLeaveRequest's table id. This
                            // is the same table id that resolvePlaceHolderValue checks before it
                            // uses the leave resolver.
                            RALRANORAdminNotificationHelper.sendEmailForSteps(leaveReq, notificationLines.RecruitmentStep, SDSLeaveRequest.__k_SDSLeaveRequestId, leaveReq, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the worker of the leave request based on notification worker assignment for worker assignments Job type, Job function, Nationality, Grade group and All workers
        /// </summary>
        /// <param name = "_refDate">
        /// A  <c>Date</c> value.
        /// </param>
        /// <param name = "_lines">
        /// A  <c>MeltaVexNotificationLines</c> value.
        /// </param>
        /// <param name = "_common">
        /// A  <c>Common</c> value.
        /// </param>
        /// <returns>
        /// A  <c>MPWorkerTmp</c> value.
        /// </returns>
        public static MPWorkerTmp getWorkers_LeaveReq(Date _refDate, MeltaVexNotificationLines _lines, Common _common)
        {
            // Buffers for the join chains in the branches below. Each branch uses only the ones
            // its assignment kind needs.
            HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
            HcmJobDetail hcmJobDetail = new HcmJobDetail();
            HcmJobFunction hcmJobFunction = new HcmJobFunction();
            HcmJobType hcmJobType = new HcmJobType();
            HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            RALRANORGradeGroup STSgradegroup = new RALRANORGradeGroup();
            RALRANORGradeGroup STSgradegroupparent = new RALRANORGradeGroup();
            RALRANORGradeGroupLines STSgradegrouplines = new RALRANORGradeGroupLines();
            HcmWorker hcmWorker = new HcmWorker();
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

            // SDS && IT
            SDSLeaveRequest leaveReq = toLeaveRequest(_common);

            // Workaround for leave request
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(leaveReq.Worker, _refDate, _refDate);
            // The list from getWorkers_PendingLeaveReqList is the starting point, and the branches
            // below add rows to that same table. legalCommitment, looked up for the leave's worker
            // as of _refDate, supplies the company every branch switches to.
            MPWorkerTmp workers = RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_PendingLeaveReqList(null, _refDate, _lines, leaveReq, false, false, false);

            // Leave is considered for the legal commitment: only the worker of the leave request is selected
            if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
            {
                // Switching to the commitment's company makes the worker and job queries run in
                // that company. InsertPrepare readies workers for the InsertInto that closes the
                // block.
                using (PredefinedFunctions.changecompany(legalCommitment.dataAreaId))
                {
                    workers.InsertPrepare();

                    // Only the leave request's own worker is selected. It is kept when one of its
                    // position assignments leads through position detail and job detail to a job
                    // type whose id equals WorkerAssignmentValue.
                    selectLeaveRequestWorker(hcmWorker, leaveReq);
                    joinWorkerJobDetail(hcmWorker, hcmPositionWorkerAssignment, hcmPositionDetail, hcmJobDetail);
                    hcmJobType.Join(JoinInner, hcmJobDetail, hcmJobType.__tablehandle());
                    PredefinedFunctions.Where(
                        allOf(
                            isEqual(namedField(hcmJobType, hcmJobType.__tablehandle(), "RecId"), fieldOf(hcmJobDetail, HcmJobDetail.__k_JobType_ID)),
                            isEqual(fieldOf(hcmJobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue))),
                        hcmJobType);

                    // Copies the selected worker RecId into the Worker field of workers for each
                    // row that passes the joins. A worker with several matching assignments can be
                    // added more than once.
                    workers.InsertInto(workerFieldList(), hcmWorker);
                }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
            {
                using (PredefinedFunctions.changecompany(legalCommitment.dataAreaId))
                {
                    workers.InsertPrepare();

                    // Same chain as the JobType branch, ending at the job function whose id equals
                    // WorkerAssignmentValue.
                    selectLeaveRequestWorker(hcmWorker, leaveReq);
                    joinWorkerJobDetail(hcmWorker, hcmPositionWorkerAssignment, hcmPositionDetail, hcmJobDetail);
                    hcmJobFunction.Join(JoinInner, hcmJobDetail, hcmJobFunction.__tablehandle());
                    PredefinedFunctions.Where(
                        allOf(
                            isEqual(namedField(hcmJobFunction, hcmJobFunction.__tablehandle(), "RecId"), fieldOf(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID)),
                            isEqual(fieldOf(hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue))),
                        hcmJobFunction);

                    workers.InsertInto(workerFieldList(), hcmWorker);
                }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
            {
                // Parameters are read before the company switch. When WorkerAssignmentValue equals
                // the local label, workers whose nationality equals the LocalCitizenship parameter
                // are kept. Any other value keeps workers whose nationality differs from it.
                MPParameters mpParam = MPParameters.find();
                int nationalityOperator = EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel())
                    ? OperatorEqual
                    : OperatorNotEqual;

                using (PredefinedFunctions.changecompany(legalCommitment.dataAreaId))
                {
                    workers.InsertPrepare();

                    selectLeaveRequestWorker(hcmWorker, leaveReq);
                    // Exists join on the worker's person private details, so a worker with no such
                    // record is never added, whatever the operator.
                    hcmPersonPrivateDetails.Join(JoinExists, hcmWorker, hcmPersonPrivateDetails.__tablehandle());
                    PredefinedFunctions.Where(
                        allOf(
                            isEqual(fieldOf(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), fieldOf(hcmWorker, HcmWorker.__k_Person_ID)),
                            compare(fieldOf(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParam.LocalCitizenship), nationalityOperator)),
                        hcmPersonPrivateDetails);

                    workers.InsertInto(workerFieldList(), hcmWorker);
                }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
            {
                // The grade group named by WorkerAssignmentValue is found first, outside the
                // company switch. Its RecId becomes the range for the grade group lines.
                STSgradegroupparent = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);

                using (PredefinedFunctions.changecompany(legalCommitment.dataAreaId))
                {
                    workers.InsertPrepare();

                    selectLeaveRequestWorker(hcmWorker, leaveReq);
                    joinWorkerJobDetail(hcmWorker, hcmPositionWorkerAssignment, hcmPositionDetail, hcmJobDetail);
                    // Outer join to the lines whose RefRecId matches that group. The grade group
                    // join then requires GradeGroup to equal WorkerAssignmentValue, and either
                    // AllGrades set or a line whose GradeId equals the job detail's MPGradeId.
                    STSgradegrouplines.Join(JoinOuter, hcmJobDetail, STSgradegrouplines.__tablehandle());
                    PredefinedFunctions.Where(
                        isEqual(fieldOf(STSgradegrouplines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(STSgradegroupparent.RecId)),
                        STSgradegrouplines);
                    STSgradegroup.Join(JoinInner, STSgradegrouplines, STSgradegroup.__tablehandle());
                    PredefinedFunctions.Where(
                        allOf(
                            isEqual(fieldOf(STSgradegroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue)),
                            anyOf(
                                fieldOf(STSgradegroup, RALRANORGradeGroup.__k_AllGrades_ID),
                                isEqual(fieldOf(STSgradegrouplines, RALRANORGradeGroupLines.__k_GradeId_ID), namedField(hcmJobDetail, hcmJobDetail.__tablehandle(), "MPGradeId")))),
                        STSgradegroup);

                    workers.InsertInto(workerFieldList(), hcmWorker);
                }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
            {
                using (PredefinedFunctions.changecompany(legalCommitment.dataAreaId))
                {
                    workers.InsertPrepare();

                    // The leave request's worker is added with no further condition.
                    selectLeaveRequestWorker(hcmWorker, leaveReq);

                    workers.InsertInto(workerFieldList(), hcmWorker);
                }
            }

            // Distinct workers
            MPWorkerTmp workersTmp = new MPWorkerTmp();
            // Grouping by Worker collapses repeated workers, whether from the helper list or from
            // several matching assignments, into one row each in a new table. workers keeps its
            // rows, and only workersTmp is returned. If NotificationWorkerAssignment matches none
            // of the five values, workersTmp holds just the distinct workers of the helper list.
            workersTmp.InsertPrepare();

            workers.Find(workers.__tablehandle());
            FieldList selection = new FieldList();
            selection.Add(MPWorkerTmp.__k_Worker_ID, AggregateNone);
            workers.AggregationList(selection);
            FieldList grouping = new FieldList();
            // Ascending order on Worker. This grouping is what makes the result distinct.
            grouping.Add(MPWorkerTmp.__k_Worker_ID, SortAscending);
            workers.Group(grouping);

            workersTmp.InsertInto(workerFieldList(), workers);

            return workersTmp;
        }

        /// <summary>
        /// Translates anything between '%' symbols
        /// </summary>
        /// <param name = "_placeHolder">A  <c>string</c> value.</param>
        /// <param name = "_common">A  <c>Common</c> value.</param>
        /// <param name = "_step">A  <c>MeltaVexStep</c> value.</param>
        /// <returns>Translated/assigned values for the corresponding key</returns>
        public static string resolvePlaceHolderValue(string _placeHolder, Common _common, MeltaVexStep _step)
        {
            // Insertion of common placeholder value fetch mechanism
            string value = RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolvePlaceHolderValue(null, _placeHolder, _common, _step);

            // SDS && IT
            if (EqualHelper.Equal(value, Global.strMin()) && _common.TableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
            {
                // The leave resolver runs only when the shared resolver returned Global.strMin()
                // and the record is a leave request. A placeholder the shared resolver already
                // handles keeps its value.
                value = resolveLeaveReturnPlaceHolderValue(_placeHolder, toLeaveRequest(_common));
            }

            // For a leave request, a placeholder that neither resolver knows ends as an empty
            // string; for other tables, the shared resolver's result is returned as it is.
            return value;
        }

        /// <summary>
        /// Resolves leave request specific place holders
        /// </summary>
        /// <param name = "_placeHolder">A  <c>string</c> value.</param>
        /// <param name = "_leaveReq">A  <c>SDSLeaveRequest</c> value.</param>
        /// <returns>Returns the place holder value</returns>
        public static string resolveLeaveReturnPlaceHolderValue(string _placeHolder, SDSLeaveRequest _leaveReq)
        {
            string value;

            // Keys are compared exactly as given. Each key reads one field of the leave request or
            // of its worker.
            if (EqualHelper.Equal(_placeHolder, "Worker"))
            {
                // Worker and Name look the worker up by the leave's Worker RecId, with one find
                // per call.
                value = PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(_leaveReq.Worker).PersonnelNumber });
            }
            else if (EqualHelper.Equal(_placeHolder, "Name"))
            {
                value = PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(_leaveReq.Worker).name() });
            }
            else if (EqualHelper.Equal(_placeHolder, "EndDate"))
            {
                // Formats as two-digit day, abbreviated month name and four-digit year, joined by
                // hyphens, with month names from the current culture.
                value = string.Format("{0:dd-MMM-yyyy}", (object)_leaveReq.ToDate);
            }
            else if (EqualHelper.Equal(_placeHolder, "LeaveType"))
            {
                value = _leaveReq.LeaveTypeId;
            }
            else if (EqualHelper.Equal(_placeHolder, "LeaveReqNature"))
            {
                // Gives the enum's text from Enum2Str, not its numeric value.
                value = PredefinedFunctions.Enum2Str((object)_leaveReq.LeaveReqNature);
            }
            else
            {
                // Unknown keys give an empty string.
                value = "";
            }

            return value;
        }

        /// <summary>
        /// Prepares, but does not fetch, a query on the three caller buffers. It selects lines for
        /// the step, inner-joined to an active notification through RefNotificationId and to the
        /// group with the same NotificationGroupId. Lines without an active notification or without
        /// a group are skipped, and each NextRec on the lines buffer then fills all three buffers.
        /// </summary>
        private static void selectActiveNotificationLines(MeltaVexNotificationLines _notificationLines, MeltaVexNotification _recruitmentNotification, RALRANORNotificationGroup _notificationGroup, MeltaVexStep _recruitmentStep)
        {
            _notificationLines.Search(_notificationLines.__tablehandle());
            PredefinedFunctions.Where(
                isEqual(fieldOf(_notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)_recruitmentStep)),
                _notificationLines);

            _recruitmentNotification.Join(JoinInner, _notificationLines, _recruitmentNotification.__tablehandle());
            PredefinedFunctions.Where(
                allOf(
                    isEqual(namedField(_recruitmentNotification, _recruitmentNotification.__tablehandle(), "RecId"), fieldOf(_notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID)),
                    fieldOf(_recruitmentNotification, MeltaVexNotification.__k_Active_ID)),
                _recruitmentNotification);

            _notificationGroup.Join(JoinInner, _recruitmentNotification, _notificationGroup.__tablehandle());
            PredefinedFunctions.Where(
                isEqual(fieldOf(_notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), fieldOf(_notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID)),
                _notificationGroup);
        }

        /// <summary>
        /// Replaces the selection with a count of RecId, so afterwards RecId holds the number of
        /// rows in _workers. Callers read zero as no workers.
        /// </summary>
        private static void selectCount(MPWorkerTmp _workers)
        {
            _workers.Find(_workers.__tablehandle());
            FieldList aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(_workers.__tablehandle(), "RecId"), AggregateCount);
            _workers.AggregationList(aggregation);
            _workers.EndFind();
        }

        /// <summary>
        /// Starts a select of only RecId from HcmWorker, ranged to the leave request's Worker, so
        /// at most one worker row can match. Callers add their joins before inserting.
        /// </summary>
        private static void selectLeaveRequestWorker(HcmWorker _hcmWorker, SDSLeaveRequest _leaveReq)
        {
            _hcmWorker.Find(_hcmWorker.__tablehandle());
            FieldList selection = new FieldList();
            selection.Add(PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId"), AggregateNone);
            _hcmWorker.AggregationList(selection);
            PredefinedFunctions.Where(
                isEqual(namedField(_hcmWorker, _hcmWorker.__tablehandle(), "RecId"), new valueNode(_leaveReq.Worker)),
                _hcmWorker);
        }

        /// <summary>
        /// Chains position assignment (exists), position detail and job detail onto the worker, so
        /// the caller can range on the job detail's job type, job function or grade. Only workers
        /// with a position assignment whose position has a job detail are kept.
        /// </summary>
        private static void joinWorkerJobDetail(HcmWorker _hcmWorker, HcmPositionWorkerAssignment _assignment, HcmPositionDetail _positionDetail, HcmJobDetail _jobDetail)
        {
            _assignment.Join(JoinExists, _hcmWorker, _assignment.__tablehandle());
            PredefinedFunctions.Where(
                isEqual(fieldOf(_assignment, HcmPositionWorkerAssignment.__k_Worker_ID), namedField(_hcmWorker, _hcmWorker.__tablehandle(), "RecId")),
                _assignment);

            _positionDetail.Join(JoinInner, _assignment, _positionDetail.__tablehandle());
            PredefinedFunctions.Where(
                isEqual(fieldOf(_positionDetail, HcmPositionDetail.__k_Position_ID), fieldOf(_assignment, HcmPositionWorkerAssignment.__k_Position_ID)),
                _positionDetail);

            _jobDetail.Join(JoinInner, _positionDetail, _jobDetail.__tablehandle());
            PredefinedFunctions.Where(
                isEqual(fieldOf(_jobDetail, HcmJobDetail.__k_Job_ID), fieldOf(_positionDetail, HcmPositionDetail.__k_Job_ID)),
                _jobDetail);
        }

        /// <summary>
        /// A fresh one-field list naming MPWorkerTmp's Worker field with no aggregate. Each
        /// InsertInto gets its own instance.
        /// </summary>
        private static FieldList workerFieldList()
        {
            FieldList fields = new FieldList();
            fields.Add(MPWorkerTmp.__k_Worker_ID, AggregateNone);
            return fields;
        }

        /// <summary>
        /// Turns a Common into an SDSLeaveRequest. A buffer whose runtime type is exactly Common is
        /// not asked for its map table. When no leave request comes out, a new buffer marked as a
        /// null cursor is returned, so callers always get a buffer and never null.
        /// </summary>
        private static SDSLeaveRequest toLeaveRequest(Common _common)
        {
            SDSLeaveRequest leaveReq = null;

            if (_common.GetType() != typeof(Common))
            {
                leaveReq = _common.GetMapTable() as SDSLeaveRequest;
            }

            if (leaveReq == null)
            {
                leaveReq = new SDSLeaveRequest();
                leaveReq.SetNullCursor();
            }

            return leaveReq;
        }

        /// <summary>
        /// Condition that the workflow's Module field equals _module.
        /// </summary>
        private static exprNode moduleIs(WorkflowTable _workflowTable, int _module)
        {
            return isEqual(fieldOf(_workflowTable, WorkflowTable.__k_Module_ID), new valueNode(_module));
        }

        /// <summary>
        /// Field node built from a field id.
        /// </summary>
        private static exprNode fieldOf(Common _buffer, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// Field node built from a field name, resolved to an id through the table handle on every
        /// call.
        /// </summary>
        private static exprNode namedField(Common _buffer, int _tableHandle, string _fieldName)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, PredefinedFunctions.Fieldname2id(_tableHandle, _fieldName));
        }

        /// <summary>
        /// Binary node with the given operator code. The wrappers below fix the operator.
        /// </summary>
        private static exprNode compare(exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        private static exprNode isEqual(exprNode _left, exprNode _right)
        {
            return compare(_left, _right, OperatorEqual);
        }

        /// <summary>
        /// Nested calls chain conditions: allOf(allOf(a, b), c) builds a AND b AND c, and anyOf
        /// nests the same way for OR.
        /// </summary>
        private static exprNode allOf(exprNode _left, exprNode _right)
        {
            return compare(_left, _right, OperatorAnd);
        }

        private static exprNode anyOf(exprNode _left, exprNode _right)
        {
            return compare(_left, _right, OperatorOr);
        }
    }
}
