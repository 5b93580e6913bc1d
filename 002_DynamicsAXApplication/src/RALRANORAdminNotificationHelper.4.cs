/*
 * Finds person identification numbers whose expiration date is inside a notification group's
 * warning window before the run date, or its follow-up window after it. For each match it either
 * records a prospect notification row or sends an email for the recruitment step.
 * identificationExpiry_Impl runs an outer query over notification lines joined to the active
 * notification and its group. For each line it runs an inner query over identification numbers
 * joined to type, worker and the activeContract field. The bankExpiry overloads settle the
 * run-date default and then route the call either through the chain-of-command list via jyk or
 * straight to bankExpiry_Impl.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when the where clauses below
        /// are built; each name gives the comparison or logical join the node applies.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int OpGreater = 20;
        private const int OpGreaterOrEqual = 21;

        #region Methods

        /// <summary>
        /// Runs the whole expiry scan for one recruitment step. notifiationLineRefRecId of 0 covers
        /// every line of the step; any other value keeps only the line with that RecId.
        /// _prospectEmail chooses between inserting a row into notificationTmp and sending email
        /// directly.
        /// </summary>
        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute()
        ]
        public static void identificationExpiry_Impl(
            [In] MeltaVexStep recruitmentStep,
            [In] long notifiationLineRefRecId,
            [In] bool _prospectEmail,
            [In] Date _runDate,
            [In, DefaultParameterValueAttribute(true)] bool _useDefaultRunDate)
        {
            __InitStaticFields();
            // The table buffers are declared before the try block so the finally block can dispose
            // whichever ones were created, even if a query throws part way.
            XppPrePostArgs prePostArgs = null;
            MeltaVexNotification notification = null;
            RALRANORNotificationGroup notificationGroup = null;
            HcmIdentificationType identificationType = null;
            HcmWorker worker = null;
            try
            {
                // prePostArgs is created when either handler exists, so the post block at the end
                // always has an object to fill, even when only fxy is set.
                if (fxx != null || fxy != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fxx != null)
                    {
                        prePostArgs.addArg("recruitmentStep", recruitmentStep);
                        prePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                        prePostArgs.addArg("_prospectEmail", _prospectEmail);
                        prePostArgs.addArg("_runDate", _runDate);
                        fxx.Invoke(prePostArgs);
                        // Arguments are read back after fxx runs, so the pre handler can replace
                        // any of them before the scan uses them.
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(prePostArgs.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                    }
                }

                MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
                notification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                HcmPersonIdentificationNumber identificationNumber = new HcmPersonIdentificationNumber();
                identificationType = new HcmIdentificationType();
                worker = new HcmWorker();

                // A null date falls back to today: _runDate = dateNull gives the current date,
                // while a given date such as the 10th is used unchanged for every window below.
                Date runDate = EqualHelper.Equal(_runDate, Global.dateNull()) ? PredefinedFunctions.Today() : _runDate;
                // The run date at time 0 of that day; it is only passed on to sendEmailForSteps.
                utcdatetime runDateTime = DateTimeUtil.newDateTime(runDate, 0);

                // notification lines of the step, optionally restricted to one line
                notificationLines.Search(notificationLines.__tablehandle());
                // Keeps only lines belonging to the requested recruitment step.
                binNode stepMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                    new valueNode((int)recruitmentStep),
                    OpEqual);
                // Either the line's RecId equals the requested id, or the requested id is 0. With
                // 0 the second branch is true for every row; with 42 only the line whose RecId is
                // 42 passes.
                binNode lineMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationLines, PredefinedFunctions.Fieldname2id(notificationLines.__tablehandle(), "RecId")),
                        new valueNode(notifiationLineRefRecId),
                        OpEqual),
                    PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), OpEqual),
                    OpOr);
                // Both conditions must hold, so a nonzero id that belongs to another step returns
                // no lines.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepMatches, lineMatches, OpAnd), notificationLines);

                // active notification
                notification.Join(0, notificationLines, notification.__tablehandle());
                // The notification is matched through the line's RefNotificationId; the extra
                // Active field test drops lines whose notification is switched off, since the join
                // then yields no row.
                binNode notificationMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                    OpEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notificationMatches,
                        PredefinedFunctions.newFieldExpr(notification, MeltaVexNotification.__k_Active_ID),
                        OpAnd),
                    notification);

                // notification group of the line
                notificationGroup.Join(0, notification, notificationGroup.__tablehandle());
                // Links each line to its group by NotificationGroupId; the group supplies the
                // effective date, day counts, intervals and reminder limits used below.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                        PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                        OpEqual),
                    notificationGroup);

                // Each pass holds one line together with its notification and group, and builds a
                // fresh inner query from that group's settings.
                while (notificationLines.NextRec())
                {
                    // The line's company, truncated to the DataAreaId length; it is compared with
                    // the contract's DataAreaId in the contract filter further down.
                    string dataAreaId = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");

                    Common.ValidTimeState(runDate, 1);
                    Common.CrossCompany(null, 1);

                    // identification numbers valid since the group became effective
                    identificationNumber.Search(identificationNumber.__tablehandle());
                    // Drops numbers that expired before the group became effective: with an
                    // effective date of the 1st, a number expiring on the 28th of the month before
                    // is never considered.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(DateTimeUtil.date(notificationGroup.EffectiveDatetime)),
                            OpGreaterOrEqual),
                        identificationNumber);

                    // identification types with expiry notification enabled, expiring soon or recently expired
                    identificationType.Join(0, identificationNumber, identificationType.__tablehandle());
                    // Types flagged with DisableExpiryNotification are excluded, so their numbers
                    // never reach the loop.
                    binNode typeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(identificationType, PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID),
                        OpEqual);
                    binNode notificationEnabled = PredefinedFunctions.newBinNode(
                        typeMatches,
                        PredefinedFunctions.newNotNode(
                            PredefinedFunctions.newFieldExpr(identificationType, PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), "DisableExpiryNotification"))),
                        OpAnd);
                    // Requires a real expiration date; numbers whose ExpirationDate is dateNull
                    // fail the greater-than test.
                    binNode hasExpiration = PredefinedFunctions.newBinNode(
                        notificationEnabled,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(Global.dateNull()),
                            OpGreater),
                        OpAnd);
                    // Warning window from the run date up to NotifyBeforeDaysCalc days ahead: run
                    // date 10th and 5 days accept expirations from the 10th to the 15th inclusive.
                    binNode expiresSoon = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(runDate),
                            OpGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(PlusHelper.Plus(runDate, notificationGroup.NotifyBeforeDaysCalc)),
                            OpLessOrEqual),
                        OpAnd);
                    // Follow-up window back PostNotifyDays from the run date: with 3 days and run
                    // date 10th, expirations from the 7th to the 10th pass. The run date itself
                    // lies in both windows.
                    binNode expiredRecently = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(MinusHelper.Minus(runDate, notificationGroup.PostNotifyDays)),
                            OpGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_ExpirationDate_ID),
                            new valueNode(runDate),
                            OpLessOrEqual),
                        OpAnd);
                    // The type must be enabled and the date set, and the number must fall in
                    // either window.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            hasExpiration,
                            PredefinedFunctions.newBinNode(expiresSoon, expiredRecently, OpOr),
                            OpAnd),
                        identificationType);

                    // worker of the person
                    worker.Join(0, identificationType, worker.__tablehandle());
                    // Ties the number's person to a worker record, so people without a worker
                    // produce no rows.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID),
                            OpEqual),
                        worker);

                    // contract of the worker in the line's company
                    activeContract.Join(0, worker, activeContract.__tablehandle());
                    // The contract must belong to the worker found above.
                    binNode contractMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        OpEqual);
                    // The company condition compares the contract's DataAreaId with the line's
                    // company value taken from dataAreaId.
                    binNode companyMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(new valueNode(dataAreaId), new valueNode(""), OpNotEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
                                new valueNode(dataAreaId),
                                OpEqual),
                            OpAnd),
                        PredefinedFunctions.newNotNode(new valueNode(dataAreaId)),
                        OpOr);
                    // Because activeContract is inner joined last, a number only appears when the
                    // whole chain of type, worker and contract matches.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contractMatches, companyMatches, OpAnd), activeContract);

                    // Each row is one identification number that passed every filter for the
                    // current line.
                    while (identificationNumber.NextRec())
                    {
                        // getWorkersList builds a temporary worker set for this number and line;
                        // the count aggregate on RecId stores the row count in RecId, so 0 means
                        // the set is empty and the number is skipped.
                        MPWorkerTmp workerTmp = getWorkersList(runDate, notificationLines, identificationNumber);
                        workerTmp.Find(workerTmp.__tablehandle());
                        FieldList aggregation = new FieldList();
                        aggregation.Add(PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId"), AggregateCount);
                        workerTmp.AggregationList(aggregation);
                        workerTmp.EndFind();
                        if (workerTmp.RecId == 0)
                        {
                            continue;
                        }

                        // Position 2 of the returned container is read as the date of the last
                        // logged email for this number and step.
                        object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(identificationNumber.RecId, notificationLines.RecruitmentStep);
                        Date lastLogDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));

                        // Defaults describe the warning phase; once the number has expired, the
                        // follow-up settings apply instead.
                        Date expirationDate = identificationNumber.ExpirationDate;
                        int notifyDays = notificationGroup.NotifyBeforeDaysCalc;
                        int reminderInterval = notificationGroup.ReminderInterval;
                        int maxReminders = notificationGroup.MaxReminders;
                        // Example: expiry 8th, run date 10th, PostNotifyDays 3 gives a target date
                        // of the 11th with a 3-day span, using PostReminderInterval and
                        // PostMaxReminders.
                        if (LessThanHelper.LessThan(expirationDate, runDate))
                        {
                            expirationDate = PlusHelper.Plus(expirationDate, notificationGroup.PostNotifyDays);
                            notifyDays = notificationGroup.PostNotifyDays;
                            reminderInterval = notificationGroup.PostReminderInterval;
                            maxReminders = notificationGroup.PostMaxReminders;
                        }

                        // Position 1 of the result is read as the send flag and position 2 as the
                        // reminder number recorded with a prospect row.
                        object[] reminderInfo = getReminderAndMailFlag(expirationDate, runDate, notifyDays, reminderInterval, maxReminders);
                        bool sendMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderInfo, 1));
                        int reminderNumber = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderInfo, 2));

                        if (sendMail)
                        {
                            if (_prospectEmail)
                            {
                                // Next reminder is the last logged date plus the group's
                                // ReminderInterval: last log 4th with interval 7 gives the 11th.
                                // The same date is stored both as a utcdatetime and as a date.
                                Date nextReminderDate = PlusHelper.Plus(lastLogDate, notificationGroup.ReminderInterval);
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                                    notificationTmp,
                                    identificationNumber.RecId,
                                    notificationLines.RecId,
                                    notificationLines.NotificationGroupId,
                                    NoYes.Yes,
                                    CastHelper.DateToUtcdatetime(nextReminderDate),
                                    nextReminderDate,
                                    reminderNumber,
                                    identificationNumber);
                            }
                            else
                            {
                                // The number buffer is passed both as the record and as the data
                                // argument, with 0 as the reference id and the run date at time 0.
                                sendEmailForSteps(
                                    identificationNumber,
                                    notificationLines.RecruitmentStep,
                                    HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId,
                                    identificationNumber,
                                    0L,
                                    runDateTime);
                            }
                        }
                    }
                }

                // The post handler receives the possibly replaced arguments on the same
                // prePostArgs object, marked as a Post call.
                if (fxy != null)
                {
                    prePostArgs.setArg("recruitmentStep", recruitmentStep);
                    prePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    prePostArgs.setArg("_prospectEmail", _prospectEmail);
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fxy.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Disposed in reverse of their join order whether or not the scan completed;
                // null-conditional calls cover an exception thrown before a buffer was created.
                notification?.dispose();
                notificationGroup?.dispose();
                identificationType?.dispose();
                worker?.dispose();
            }
        }

        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute(),
            DebuggerHiddenAttribute()
        ]
        public static void bankExpiry(
            [In] MeltaVexStep recruitmentStep,
            [In] long notifiationLineRefRecId,
            [In] bool _prospectEmail,
            [In] Date _runDate,
            [In, DefaultParameterValueAttribute(true)] bool _useDefaultRunDate)
        {
            // With the flag set, any passed date is replaced by dateNull, leaving the real run
            // date to be chosen further down the call.
            if (_useDefaultRunDate)
            {
                _runDate = Global.dateNull();
            }

            // When extensions are registered for bankExpiry, the call goes through the chain's
            // first node; otherwise the implementation runs directly.
            if (RALRANORAdminNotificationHelperCoCHelper.bankExpiryList.Count > 0)
            {
                try
                {
                    // The stack is shared across nested calls; it is created on the outermost call
                    // and a marker is pushed for this level.
                    if (__ChainOfCommandCallStacks == null)
                    {
                        __ChainOfCommandCallStacks = new System.Collections.Generic.Stack<int>();
                    }
                    __ChainOfCommandCallStacks.Push(0);

                    // call the method that is the first node in the chain-of-command chain.
                    RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyk(null,recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _useDefaultRunDate);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced on exceptions, and it is cleared
                    // once the outermost call unwinds.
                    __ChainOfCommandCallStacks.Pop();
                    if (__ChainOfCommandCallStacks.Count <= 0)
                    {
                        __ChainOfCommandCallStacks = null;
                    }
                }
            }
            else
            {
                // Direct path with no extensions; the arguments are passed through unchanged.
                Dynamics.AX.Application.RALRANORAdminNotificationHelper.bankExpiry_Impl(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _useDefaultRunDate);
            }
        }

        [
            DebuggerHiddenAttribute()
        ]
        public static void bankExpiry(
            [In] MeltaVexStep recruitmentStep,
            [In] long notifiationLineRefRecId,
            [In] bool _prospectEmail)
        {
            Date _runDate = default(Date);
            // The three-argument form passes true, so the default date is discarded and replaced
            // with dateNull.
            bankExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, true);
        }

        [
            DebuggerHiddenAttribute()
        ]
        public static void bankExpiry(
            [In] MeltaVexStep recruitmentStep,
            [In] long notifiationLineRefRecId,
            [In] bool _prospectEmail,
            [In] Date _runDate)
        {
            // The four-argument form passes false, so the caller's date is kept as given,
            // including a dateNull value.
            bankExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }

        #endregion
    }
}
