/*
 * Sends leave-balance notifications for a recruitment step, or records them for prospect mode, and
 * routes an extension call through a chain helper. The first method finds active notification
 * lines for the step and, for each line, workers with an employment and contract. For each leave
 * type, it projects when the balance will pass the type's LeaveBalanceLimit and decides whether a
 * reminder is due. Optional handlers fzh and fzi see the arguments before and after the work. The
 * V2 method calls leaveBalanceLimitNotification_V2_Orig directly when no extensions are
 * registered, and otherwise goes through jzc while a stack from git/giu is kept balanced.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Results come out as side effects only: emails through sendEmailForSteps, or rows in
        /// notificationTmp when _prospectEmail is true. Trace events and publisher scope bracket
        /// the whole body.
        /// </summary>
        public static void ges([In] MeltaVexStep recruitmentStep, [In] bool _prospectEmail, [In] Date _runDate)
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was entered.
            bool exists = false;
            __InitStaticFields();
            XppPrePostArgs args = default(XppPrePostArgs);
            MeltaVexNotificationLines notificationLines;
            MeltaVexNotification notifications = default(MeltaVexNotification);
            RALRANORNotificationGroup group = default(RALRANORNotificationGroup);
            string dataAreaId;
            MPWorkerTmp tmpWorker;
            HcmEmployment employment = default(HcmEmployment);
            MPWorkerAllowedLeaves workerAllowedLeaves = default(MPWorkerAllowedLeaves);
            MPLeaveGroups leaveGroup = default(MPLeaveGroups);
            MPLeaveTypes leaveType = default(MPLeaveTypes);
            MPLeavesBalances leavesBalance = default(MPLeavesBalances);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::leaveBalanceLimitNotification", 2241u);
                exists = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.leaveBalanceLimitNotification", 1, "Brivanor");
                // args is built when either handler is set, so it is never default when fzi reads
                // it after the loops.
                if ((object)RALRANORAdminNotificationHelper.fzh != null || (object)RALRANORAdminNotificationHelper.fzi != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)RALRANORAdminNotificationHelper.fzh != null)
                    {
                        args.addArg("recruitmentStep", recruitmentStep);
                        args.addArg("_prospectEmail", _prospectEmail);
                        args.addArg("_runDate", _runDate);
                        // fzh may change the arguments, so all three are read back and the rest of
                        // the method uses the values fzh left.
                        RALRANORAdminNotificationHelper.fzh(args);
                        recruitmentStep = (MeltaVexStep)(CastHelper.ObjectToInt(args.getArg("recruitmentStep")));
                        _prospectEmail = CastHelper.ToBoolean(args.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(args.getArg("_runDate"));
                    }
                }
                notificationLines = new MeltaVexNotificationLines();
                notifications = new MeltaVexNotification();
                group = new RALRANORNotificationGroup();
                dataAreaId = PredefinedFunctions.GetNullString();
                tmpWorker = new MPWorkerTmp();
                employment = new HcmEmployment();
                workerAllowedLeaves = new MPWorkerAllowedLeaves();
                leaveGroup = new MPLeaveGroups();
                leaveType = new MPLeaveTypes();
                leavesBalance = new MPLeavesBalances();
                // The value is built from the run date here but rebuilt from today's date below;
                // ValidTimeState sees the later value.
                utcdatetime time = DateTimeUtil.newDateTime(_runDate, 0);
                utcdatetime tempReminderSentForExpiringLeaveBalances = PredefinedFunctions.GetNullDateTime();
                bool mailFlag = false;
                long workerLongRecId = 0;
                HcmWorker worker = new HcmWorker();
                List _workerList = null;
                Date _today = PredefinedFunctions.Today();
                Date lastReminderDate = PredefinedFunctions.GetNullDate();
                Date expiringLeaveReminderDate = PredefinedFunctions.GetNullDate();
                Date runDate = PredefinedFunctions.GetNullDate();
                Date reminderDate = PredefinedFunctions.GetNullDate();
                bool createReminder = false;
                int emailLogNumber = 0;
                int reminderCount = 0;
                int reminderLogNumber = 0;
                int daysBefore = 0;
                int reminderInterval = 0;
                int postMaxReminders = 0;
                int countWorkers = 0;
                decimal leaveBalanceLimit = 0m;
                decimal workerCurrentBalance = 0m;
                decimal futureLeaveBalance = 0m;
                decimal balancUsedPerDay = 0m;
                decimal balanceToExpire = 0m;
                time = DateTimeUtil.newDateTime(_today, 0);
                // The outer select reads notification lines for this recruitment step and joins
                // each line to its notification record (matched by RecId and the Active field) and
                // to its notification group. The group supplies PostNotifyDays,
                // PostReminderInterval, PostMaxReminders and ReminderInterval.
                notificationLines.Search(notificationLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), 18), notificationLines);
                notifications.Join(0, notificationLines, notifications.__tablehandle());
                fieldExpr notificationRecId = PredefinedFunctions.newFieldExpr(notifications, PredefinedFunctions.Fieldname2id(notifications.__tablehandle(), "RecId"));
                binNode notificationMatch = PredefinedFunctions.newBinNode(notificationRecId, PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationMatch, PredefinedFunctions.newFieldExpr(notifications, MeltaVexNotification.__k_Active_ID), 13), notifications);
                group.Join(0, notifications, group.__tablehandle());
                fieldExpr notificationGroupId = PredefinedFunctions.newFieldExpr(group, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationGroupId, PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), group);
                while (notificationLines.NextRec())
                {
                    // The company recorded on the selected notification line narrows the contract
                    // search below.
                    dataAreaId = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");
                    // Valid-time and cross-company settings are applied before the employment
                    // select, so employments valid at time are read across companies.
                    Common.ValidTimeState(time, 1);
                    Common.CrossCompany(null, 1);
                    employment.Search(employment.__tablehandle());
                    activeContract.Join(0, employment, activeContract.__tablehandle());
                    fieldExpr contractWorker = PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID);
                    binNode contractWorkerMatch = PredefinedFunctions.newBinNode(contractWorker, PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18);
                    // The company filter compares the contract's DataAreaId with the line's
                    // company and combines that with checks on whether dataAreaId is set.
                    binNode companyGiven = PredefinedFunctions.newBinNode(new valueNode(dataAreaId), new valueNode(""), 19);
                    binNode companyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")), new valueNode(dataAreaId), 18);
                    binNode companyFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(companyGiven, companyMatch, 13), PredefinedFunctions.newNotNode(new valueNode(dataAreaId)), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contractWorkerMatch, companyFilter, 13), activeContract);
                    worker.Join(0, activeContract, worker.__tablehandle());
                    fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18), worker);
                    // Each worker is joined to the allowed-leave rows, so the inner loop yields
                    // one row per worker and allowed leave type.
                    workerAllowedLeaves.Join(0, worker, workerAllowedLeaves.__tablehandle());
                    fieldExpr allowedLeavesWorker = PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allowedLeavesWorker, PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), workerAllowedLeaves);
                    leaveGroup.Join(0, workerAllowedLeaves, leaveGroup.__tablehandle());
                    fieldExpr leaveGroupId = PredefinedFunctions.newFieldExpr(leaveGroup, MPLeaveGroups.__k_MPLeaveGroup_ID);
                    binNode leaveGroupMatch = PredefinedFunctions.newBinNode(leaveGroupId, PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveGroup_ID), 18);
                    // Only leave groups whose MPLeaveCategories value is compared against 0 in
                    // this expression are joined.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveGroupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroup, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), leaveGroup);
                    while (employment.NextRec())
                    {
                        // A null _runDate leaves _today at today's date; otherwise balances are
                        // measured as of the run date. This assignment repeats for every row.
                        _today = EqualHelper.Equal(_runDate, Global.dateNull()) ? _today : _runDate;
                        workerCurrentBalance = MPWorker_Extension.getLeaveBalanceAsOfDate(worker, workerAllowedLeaves.MPLeaveTypeId, _today);
                        leaveBalanceLimit = MPLeaveTypes.find(workerAllowedLeaves.MPLeaveTypeId).LeaveBalanceLimit;
                        // Workers already below the type's limit are skipped. A balance equal to
                        // the limit goes on.
                        if (workerCurrentBalance < leaveBalanceLimit)
                        {
                            continue;
                        }
                        futureLeaveBalance = MPWorker_Extension.getLeaveBalanceAsOfDate(worker, workerAllowedLeaves.MPLeaveTypeId, PlusHelper.Plus(PredefinedFunctions.Today(), group.PostNotifyDays));
                        // A balance that does not grow within PostNotifyDays gives no positive
                        // rate, so the row is skipped before the division.
                        if (futureLeaveBalance <= workerCurrentBalance)
                        {
                            continue;
                        }
                        // The growth rate is the balance gain over the days from _runDate to today
                        // plus PostNotifyDays. Example: balance 20, future 26, PostNotifyDays 6,
                        // run date today gives 6 / 6 = 1 per day.
                        balancUsedPerDay = (futureLeaveBalance - workerCurrentBalance) / MinusHelper.Minus(PlusHelper.Plus(PredefinedFunctions.Today(), group.PostNotifyDays), _runDate);
                        // The date is moved back from the run date by the excess over the limit
                        // divided by the rate, rounded to two places. With limit 15 in the example
                        // above, the excess is 5, so the date is five days before the run date.
                        expiringLeaveReminderDate = MinusHelper.Minus(_runDate, PredefinedFunctions.Decround((workerCurrentBalance - leaveBalanceLimit) / balancUsedPerDay, 2));
                        reminderDate = _today;
                        // Adding PostNotifyDays gives the date checked against today. In the
                        // example that is the run date minus 5 plus 6, one day after the run date,
                        // so the row goes on.
                        runDate = PlusHelper.Plus(expiringLeaveReminderDate, group.PostNotifyDays);
                        daysBefore = group.PostNotifyDays;
                        reminderInterval = group.PostReminderInterval;
                        postMaxReminders = group.PostMaxReminders;
                        // Rows whose computed date lies before today are skipped.
                        if (LessThanHelper.LessThan(runDate, PredefinedFunctions.Today()))
                        {
                            continue;
                        }
                        // The log lookup returns a container: the first element is read as a
                        // reminder count and the second as the last reminder date, which later
                        // sets the due date for prospect records.
                        object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(worker.RecId, notificationLines.RecruitmentStep);
                        reminderCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logInfo, 1));
                        lastReminderDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));
                        // getWorkersList builds a temporary worker table for this line and worker.
                        // An aggregate over its RecId field is then read back.
                        tmpWorker = getWorkersList(_today, notificationLines, worker);
                        tmpWorker.Find(tmpWorker.__tablehandle());
                        FieldList _countWorkers = new FieldList();
                        int countWorkersFieldId = PredefinedFunctions.Fieldname2id(tmpWorker.__tablehandle(), "RecId");
                        _countWorkers.Add(countWorkersFieldId, 121);
                        tmpWorker.AggregationList(_countWorkers);
                        tmpWorker.EndFind();
                        // A zero RecId after the aggregate select skips this row, so no reminder
                        // is sent.
                        if (EqualHelper.Equal(tmpWorker.RecId, 0))
                        {
                            continue;
                        }
                        // getReminderAndMailFlag decides from the projected date, today's date and
                        // the group's interval and maximum. It returns a container of a reminder
                        // flag and an email log number.
                        object[] reminderAndMailFlag = getReminderAndMailFlag(runDate, reminderDate, daysBefore, reminderInterval, postMaxReminders);
                        createReminder = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderAndMailFlag, 1));
                        emailLogNumber = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderAndMailFlag, 2));
                        if (createReminder)
                        {
                            // In prospect mode a record is stored instead of an email. Its due
                            // date is the last reminder date plus the group's ReminderInterval,
                            // given both as a date and as a UTC date-time.
                            if (_prospectEmail)
                            {
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, worker.RecId, notificationLines.RecId, notificationLines.NotificationGroupId, NoYes.Yes, CastHelper.DateToUtcdatetime(PlusHelper.Plus(lastReminderDate, group.ReminderInterval)), PlusHelper.Plus(lastReminderDate, group.ReminderInterval), emailLogNumber, worker);
                                // This break leaves the employment loop, so prospect mode stores
                                // at most one record per notification line before going on to the
                                // next line.
                                break;
                            }
                            // Outside prospect mode an email goes out for the line's recruitment
                            // step, stamped with midnight of today's date.
                            RALRANORAdminNotificationHelper.sendEmailForSteps(worker, notificationLines.RecruitmentStep, HcmWorker.__k_HcmWorkerId, worker, 0, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
                        }
                        // The counter rises for every row that reaches this point, whether or not
                        // a reminder was created.
                        countWorkers = countWorkers + 1;
                    }
                }
                // fzi runs after all lines are processed. It receives the current argument values,
                // with the call phase set to Post.
                if ((object)RALRANORAdminNotificationHelper.fzi != null)
                {
                    args.setArg("recruitmentStep", recruitmentStep);
                    args.setArg("_prospectEmail", _prospectEmail);
                    args.setArg("_runDate", _runDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAdminNotificationHelper.fzi(args);
                }
            }
            finally
            {
                // Exit tracing and cleanup run even when a query, handler or email call throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::leaveBalanceLimitNotification", 2241u);
                if (exists)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.leaveBalanceLimitNotification", 1, "Brivanor");
                }
                // Table buffers are disposed with null checks, because an exception may occur
                // before they are created.
                notifications?.dispose();
                group?.dispose();
                employment?.dispose();
                workerAllowedLeaves?.dispose();
                leaveGroup?.dispose();
                leaveType?.dispose();
                leavesBalance?.dispose();
            }
        }
        [DebuggerHidden]
        public static void leaveBalanceLimitNotification_V2([In] MeltaVexStep recruitmentStep, [In] bool _prospectEmail, [In] Date _runDate)
        {
            // With an empty leaveBalanceLimitNotification_V2List, the chain stack is neither
            // created nor touched.
            if (RALRANORAdminNotificationHelperCoCHelper.leaveBalanceLimitNotification_V2List.Count <= 0)
            {
                // Call the method like normal if no extensions are found.
                leaveBalanceLimitNotification_V2_Orig(recruitmentStep, _prospectEmail, _runDate);
                return;
            }
            try
            {
                // The stack is created on first use, so nested calls through jzc share one stack
                // rather than replacing it.
                if (git() == null)
                {
                    giu(new Stack<int>());
                }
                // The push is matched by the pop in finally, so depth stays balanced even if jzc
                // throws.
                git().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzc(null, recruitmentStep, _prospectEmail, _runDate);
            }
            finally
            {
                git().Pop();
                // Once the last nested call returns and the stack is empty, giu resets it to null.
                // The next top-level call then starts with a new stack.
                if (git().Count <= 0)
                {
                    giu(null);
                }
            }
        }
    }
}
