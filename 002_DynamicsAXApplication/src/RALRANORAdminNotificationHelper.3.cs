/*
 * Finds contracts (legal commitments) that are about to expire or have recently expired, and
 * either records an admin notification row or sends email for them. The expiry routine reads
 * active notification lines for a recruitment step, joined to their notification and notification
 * group. For each line it scans commitments in all companies whose ValidTo falls inside the
 * group's before-expiry or after-expiry window. It skips a commitment when the same worker has a
 * later commitment or when getWorkersList returns no workers, and otherwise derives reminder state
 * from the email log. The identificationExpiry overloads resolve the default run date, then route
 * the call either through the extension helper, using a per-session call stack, or straight to
 * identificationExpiry_Impl.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Class <c>RALRANORAdminNotificationHelper</c>
    /// </summary>
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode to combine query expression
        /// nodes; the names state which operation each code selects.
        /// </summary>
        private const int QueryOpAnd = 13;
        private const int QueryOpOr = 14;
        private const int QueryOpLessOrEqual = 17;
        private const int QueryOpEqual = 18;
        private const int QueryOpNotEqual = 19;
        private const int QueryOpGreater = 20;
        private const int QueryOpGreaterOrEqual = 21;
        /// <summary>
        /// Aggregate code paired with the RecId field in a FieldList so that the worker buffer
        /// returns a row count instead of rows.
        /// </summary>
        private const int AggregateCount = 121;

        /// <summary>
        /// Method <c>contractExpiry</c>
        /// </summary>
        /// <param name="recruitmentStep">
        /// The <c>MeltaVexStep</c>
        /// </param>
        /// <param name="notifiationLineRefRecId">
        /// A <c>long</c> value.
        /// </param>
        /// <param name="_prospectEmail">
        /// A <c>NoYesId</c> value.
        /// </param>
        /// <param name="_runDate">
        /// The <c>Date</c>
        /// </param>
        /// <param name="useDefaultRunDate">
        /// Whether the default run date is used.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static void contractExpiryOriginal(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [DefaultParameterValue(true)] bool useDefaultRunDate)
        {
            bool publisherScopeEntered = false;
            __InitStaticFields();
            // Stays default unless a pre or post handler is attached; it is created inside the
            // harness below only in that case.
            XppPrePostArgs prePostArgs = default;
            MeltaVexNotificationLines notificationLines;
            MeltaVexNotification notification = default;
            RALRANORNotificationGroup notificationGroup = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastMailDate;
            int mailCount;
            int reminderCount;
            int notifyDays;
            int reminderInterval;
            int maxReminders;
            MPWorkerTmp workerTmp;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date runDate;
            MPLegalCommitment legalCommitment;
            MPLegalCommitment nextLegalCommitment = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::contractExpiry", 299u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.contractExpiry", 1, @"Brivanor");
                #region event handler invocation harness
                // The outer check admits either handler, so prePostArgs exists whenever fxw is
                // invoked at the end of the method.
                if (null != fxv || null != fxw)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != fxv)
                    {
                        prePostArgs.addArg("recruitmentStep", recruitmentStep);
                        prePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                        prePostArgs.addArg("_prospectEmail", _prospectEmail);
                        prePostArgs.addArg("_runDate", _runDate);
                        // fxv runs before the body, and the four arguments are read back
                        // afterwards, so a pre handler can replace any of them; useDefaultRunDate
                        // is not passed to it.
                        fxv(prePostArgs);
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(prePostArgs.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                    }
                }
                #endregion
                notificationLines = new MeltaVexNotificationLines();
                notification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                lastMailDate = PredefinedFunctions.GetNullDate();
                mailCount = 0;
                reminderCount = 0;
                notifyDays = 0;
                reminderInterval = 0;
                maxReminders = 0;
                workerTmp = new MPWorkerTmp();
                runDate = PredefinedFunctions.Today();
                legalCommitment = new MPLegalCommitment();
                nextLegalCommitment = new MPLegalCommitment();
                HcmWorker hcmWorker = new HcmWorker();
                bool sendMail = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date expiryDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date compareDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validTo = PredefinedFunctions.GetNullDate();
                string dataAreaId = PredefinedFunctions.GetNullString();
                // A null _runDate falls back to today, so callers passing the null date get a run
                // for the current day.
                runDate = EqualHelper.Equal(_runDate, Global.dateNull()) ? runDate : _runDate;
                // The run date is turned into a datetime at time zero, and this value is passed to
                // sendEmailForSteps.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime runDateTime = DateTimeUtil.newDateTime(runDate, 0);
                // Today through dateMax is the valid-time range applied below when searching for a
                // later commitment.
                validFrom = PredefinedFunctions.Today();
                validTo = Global.dateMax();
                ((Common)notificationLines).Search(notificationLines.__tablehandle());
                // A line must belong to the requested recruitment step.
                var stepRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode(((int)recruitmentStep)), QueryOpEqual);
                // Either RecId equals the reference, or the reference itself is 0; with a
                // reference of 0 the second operand is always true, so every line of the step is
                // selected.
                var recIdRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLines, PredefinedFunctions.Fieldname2id(notificationLines.__tablehandle(), "RecId")), new valueNode(notifiationLineRefRecId), QueryOpEqual), PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), QueryOpEqual), QueryOpOr);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepRange, recIdRange, QueryOpAnd), notificationLines);
                ((Common)notification).Join(0, notificationLines, notification.__tablehandle());
                var notificationRecIdField = PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId"));
                // Lines join to their notification through RefNotificationId = notification RecId,
                // and only notifications with Active set are kept.
                var notificationJoin = PredefinedFunctions.newBinNode(notificationRecIdField, PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), QueryOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationJoin, PredefinedFunctions.newFieldExpr(notification, MeltaVexNotification.__k_Active_ID), QueryOpAnd), notification);
                ((Common)notificationGroup).Join(0, notification, notificationGroup.__tablehandle());
                var groupIdField = PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                // Each line's group is joined by NotificationGroupId; its thresholds (notify days,
                // intervals, maximum reminders, effective datetime) drive the date windows below.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupIdField, PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), QueryOpEqual), notificationGroup);
                while (notificationLines.NextRec())
                {
                    // The line's company is captured before the cross-company search, so
                    // commitments can be narrowed back to that company.
                    dataAreaId = EdtHelper.GetEdtStringTruncated(notificationLines.SelectedDataArea, "DataAreaId");
                    // CrossCompany is set right before the search so the commitment query is not
                    // limited to the current company.
                    Common.CrossCompany(null, 1);
                    ((Common)legalCommitment).Search(legalCommitment.__tablehandle());
                    // Commitments whose ValidTo is earlier than the group's effective date are
                    // excluded.
                    var effectiveRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(DateTimeUtil.date(notificationGroup.EffectiveDatetime)), QueryOpGreaterOrEqual);
                    var notBeforeRunDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(runDate), QueryOpGreaterOrEqual);
                    // Before-expiry window, runDate ≤ ValidTo ≤ runDate + NotifyBeforeDaysCalc.
                    var beforeExpiryRange = PredefinedFunctions.newBinNode(notBeforeRunDate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(PlusHelper.Plus(runDate, notificationGroup.NotifyBeforeDaysCalc)), QueryOpLessOrEqual), QueryOpAnd);
                    // After-expiry window, runDate − PostNotifyDays ≤ ValidTo ≤ runDate. Example:
                    // runDate day 100, NotifyBeforeDaysCalc 30, PostNotifyDays 5 admits ValidTo
                    // from day 95 through day 130.
                    var afterExpiryStart = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(MinusHelper.Minus(runDate, notificationGroup.PostNotifyDays)), QueryOpGreaterOrEqual);
                    // The effective-date test is ANDed with the OR of the before-expiry and
                    // after-expiry windows.
                    var expiryRange = PredefinedFunctions.newBinNode(effectiveRange, PredefinedFunctions.newBinNode(beforeExpiryRange, PredefinedFunctions.newBinNode(afterExpiryStart, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(runDate), QueryOpLessOrEqual), QueryOpAnd), QueryOpOr), QueryOpAnd);
                    var companyGiven = PredefinedFunctions.newBinNode(new valueNode(dataAreaId), new valueNode(""), QueryOpNotEqual);
                    // A company captured from the line restricts commitments to DataAreaId equal
                    // to it; the negated value node forms the alternative branch of the OR.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expiryRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(companyGiven, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, PredefinedFunctions.Fieldname2id(legalCommitment.__tablehandle(), "DataAreaId")), new valueNode(dataAreaId), QueryOpEqual), QueryOpAnd), PredefinedFunctions.newNotNode(new valueNode(dataAreaId)), QueryOpOr), QueryOpAnd), legalCommitment);
                    while (legalCommitment.NextRec())
                    {
                        // Valid-time and cross-company settings are applied just before the Find,
                        // so the lookup for a later commitment covers all companies and the range
                        // today to dateMax.
                        Common.ValidTimeState(validFrom, validTo, 2);
                        Common.CrossCompany(null, 1);
                        ((Common)nextLegalCommitment).Find(nextLegalCommitment.__tablehandle());
                        var sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLegalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(legalCommitment.Worker), QueryOpEqual);
                        // Looks for any commitment of the same worker starting after this one's
                        // ValidTo; if one is found the commitment is skipped as having a
                        // successor.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(legalCommitment.ValidTo), QueryOpGreater), QueryOpAnd), nextLegalCommitment);
                        ((Common)nextLegalCommitment).EndFind();
                        if (TrueFalseHelper.TrueFalse(nextLegalCommitment))
                        {
                            continue;
                        }
                        // The worker temp buffer is rebuilt for each commitment and then counted.
                        // With the count aggregate on RecId, the count is returned in RecId, so 0
                        // means no workers and the commitment is skipped.
                        workerTmp = getWorkersList(runDate, notificationLines, legalCommitment);
                        ((Common)workerTmp).Find(workerTmp.__tablehandle());
                        var countFields = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId");
                        countFields.Add(recIdFieldId, AggregateCount);
                        ((Common)workerTmp).AggregationList(countFields);
                        ((Common)workerTmp).EndFind();
                        if (EqualHelper.Equal(((Common)workerTmp).RecId, 0))
                        {
                            continue;
                        }
                        // The returned container holds the mail count at position 1 and the last
                        // mail date at position 2 (qpeek positions start at 1).
                        object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(((Common)legalCommitment).RecId, notificationLines.RecruitmentStep);
                        mailCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logInfo, 1));
                        lastMailDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));
                        // The count is lowered by one and clamped at zero: 3 becomes 2, while 0 or
                        // any negative value becomes 0.
                        mailCount = mailCount <= 0 ? 0 : mailCount - 1;
                        hcmWorker = HcmWorker.find(legalCommitment.Worker);
                        // Defaults are the group's before-expiry settings, measured against
                        // ValidTo itself.
                        compareDate = runDate;
                        expiryDate = legalCommitment.ValidTo;
                        notifyDays = notificationGroup.NotifyBeforeDaysCalc;
                        reminderInterval = notificationGroup.ReminderInterval;
                        maxReminders = notificationGroup.MaxReminders;
                        // Once ValidTo is earlier than the run date, the target date moves to
                        // ValidTo + PostNotifyDays and the post-expiry settings apply. Example:
                        // ValidTo day 10, run day 15, PostNotifyDays 7 gives target day 17 with a
                        // 7-day window.
                        if (LessThanHelper.LessThan(expiryDate, compareDate))
                        {
                            expiryDate = PlusHelper.Plus(expiryDate, notificationGroup.PostNotifyDays);
                            notifyDays = notificationGroup.PostNotifyDays;
                            reminderInterval = notificationGroup.PostReminderInterval;
                            maxReminders = notificationGroup.PostMaxReminders;
                        }
                        // The helper returns a container with the send flag at position 1 and the
                        // reminder count at position 2, computed from target date, run date,
                        // window, interval and reminder limit.
                        object[] reminderInfo = getReminderAndMailFlag(expiryDate, compareDate, notifyDays, reminderInterval, maxReminders);
                        sendMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderInfo, 1));
                        reminderCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderInfo, 2));
                        if (sendMail)
                        {
                            // In prospect mode nothing is mailed. A row goes into the
                            // notificationTmp buffer instead, with the next due date set to
                            // lastMailDate + the group's ReminderInterval, even when post-expiry
                            // settings were selected above.
                            if (_prospectEmail)
                            {
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp,
                                                                                                     ((Common)legalCommitment).RecId,
                                                                                                     ((Common)notificationLines).RecId,
                                                                                                     notificationLines.NotificationGroupId,
                                                                                                     NoYes.Yes,
                                                                                                     DateTimeUtil.newDateTime(PlusHelper.Plus(lastMailDate, notificationGroup.ReminderInterval), 0),
                                                                                                     PlusHelper.Plus(lastMailDate, notificationGroup.ReminderInterval),
                                                                                                     reminderCount,
                                                                                                     legalCommitment);

                            }
                            else
                            {
                                // Otherwise email is sent for the step, with the commitment passed
                                // twice, the commitment-id constant, 0L and the run datetime at
                                // time zero.
                                sendEmailForSteps(legalCommitment,
                                                  notificationLines.RecruitmentStep,
                                                  MPLegalCommitment.__k_MPLegalCommitmentId,
                                                  legalCommitment,
                                                  0L,
                                                  runDateTime);
                            }
                        }
                    }
                }
                #region event handler invocation harness
                // The post handler receives the possibly changed arguments and is flagged as a
                // Post call.
                if (null != fxw)
                {
                    prePostArgs.setArg("recruitmentStep", recruitmentStep);
                    prePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    prePostArgs.setArg("_prospectEmail", _prospectEmail);
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fxw(prePostArgs);
                }
                #endregion
            }
            finally
            {
                // Runs on every exit, exceptions included, so the exit trace always pairs with the
                // enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::contractExpiry", 299u);
                // The publisher scope is left only if it was entered, since an exception may occur
                // before entry succeeds.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.contractExpiry", 1, @"Brivanor");
                }
                ((Common)notification)?.dispose();
                ((Common)notificationGroup)?.dispose();
                ((Common)nextLegalCommitment)?.dispose();
            }
        }
        /// <summary>
        /// Method <c>identificationExpiry</c>
        /// </summary>
        /// <param name="recruitmentStep">
        /// The <c>MeltaVexStep</c>
        /// </param>
        /// <param name="notifiationLineRefRecId">
        /// A <c>long</c> value.
        /// </param>
        /// <param name="_prospectEmail">
        /// A <c>NoYesId</c> value.
        /// </param>
        /// <param name="_runDate">
        /// The <c>Date</c>
        /// </param>
        /// <param name="useDefaultRunDate">
        /// Whether the default run date is used.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void identificationExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [DefaultParameterValue(true)] bool useDefaultRunDate)
        {
            // When the default is requested, any passed date is replaced with the null date,
            // whatever value the caller supplied.
            if (useDefaultRunDate)
            {
                _runDate = Global.dateNull();
            }
            // If extension handlers are registered, the call goes through the helper chain;
            // otherwise the implementation runs directly.
            if (RALRANORAdminNotificationHelperCoCHelper.identificationExpiryList.Count > 0)
            {
                try
                {
                    if (getIdentificationExpiryCallStack() == null)
                    {
                        setIdentificationExpiryCallStack(new Stack<int>());
                    }
                    // A marker is pushed for each nested entry so that recursive or re-entrant
                    // calls in the same session share one stack.
                    getIdentificationExpiryCallStack().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jyj(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, useDefaultRunDate);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the chain throws; the
                    // stack is cleared from the session once it is empty.
                    getIdentificationExpiryCallStack().Pop();
                    if (getIdentificationExpiryCallStack().Count <= 0)
                    {
                        setIdentificationExpiryCallStack(null);
                    }
                }
            }
            else
            {
                identificationExpiry_Impl(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, useDefaultRunDate);
            }
        }
        /// <summary>
        /// Three-argument overload: asks for the default run date by passing true.
        /// </summary>
        [DebuggerHidden]
        public static void identificationExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date runDate = default;
            identificationExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, true);
        }
        /// <summary>
        /// Four-argument overload: the supplied run date is used as given, because false is passed.
        /// </summary>
        [DebuggerHidden]
        public static void identificationExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
        {
            identificationExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }

        /// <summary>
        /// Reads the call stack from session-scoped storage, keyed by this type's handle and a
        /// fixed slot number, so each session has its own stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getIdentificationExpiryCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 925));
        }

        /// <summary>
        /// Stores or clears the session stack under the same key that the getter reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setIdentificationExpiryCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 925), _value);
        }
    }
}
