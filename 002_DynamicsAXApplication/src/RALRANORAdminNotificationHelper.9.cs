/*
 * Finds certificate holders whose certificates are about to expire or have recently expired, and
 * either records an admin notification for each or sends an email, depending on a flag. gef builds
 * a chain of joined queries: notification lines, then the active notification header, then the
 * notification group. For each line it then builds a second chain: certificate, worker and
 * contract. Each certificate row that yields workers goes through a reminder check before anything
 * is recorded or sent. The workAnniversary overloads fill in missing arguments and either call
 * workAnniversaryCore directly or route the call through jyp, tracking nesting depth in a
 * per-session stack.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        public static void gef([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate, [In] bool runDateDefaulted = true)
        {
            // Operator codes passed as the last argument of newBinNode to combine or compare query
            // expressions; the constant names give the operator each code selects.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreater = 20;
            const int OpGreaterOrEqual = 21;

            var _notificationLines = new MeltaVexNotificationLines();
            var _notification = new MeltaVexNotification();
            var _notificationGroup = new RALRANORNotificationGroup();
            var expiryDate = PredefinedFunctions.GetNullDate();
            int personReminderCount = 0, notifyDays = 0, reminderInterval = 0, maxReminders = 0;
            var workerList = new MPWorkerTmp();
            var runDate = PredefinedFunctions.Today();
            var _personDocument = new HcmPersonCertificate();
            var currentDate = PredefinedFunctions.GetNullDate();
            var startDate = PredefinedFunctions.GetNullDate();
            var sendReminder = false;
            var _person = new HcmWorker();
            #region line

            var _dataAreaId = PredefinedFunctions.GetNullString();
            // A null _runDate means today. For example, passing dateNull() leaves runDate as
            // Today(), while any real date replaces it.
            runDate = EqualHelper.Equal(_runDate, Global.dateNull()) ? runDate : _runDate;
            // Midnight of runDate as a UTC datetime; only the direct email branch uses it.
            var utcdatetime = DateTimeUtil.newDateTime(runDate, 0);

            _notificationLines.Search(_notificationLines.__tablehandle());
            // Lines must belong to the requested recruitment step.
            var stepMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                new valueNode((int)recruitmentStep),
                OpEqual);
            // A notifiationLineRefRecId of 0 matches every line of the step, because the
            // right-hand term is then true. Any other value restricts the query to the single line
            // with that RecId.
            var lineMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_notificationLines, PredefinedFunctions.Fieldname2id(_notificationLines.__tablehandle(), "RecId")),
                    new valueNode(notifiationLineRefRecId),
                    OpEqual),
                PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), OpEqual),
                OpOr);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepMatches, lineMatches, OpAnd), _notificationLines);

            // Joins each line to its notification header through RefNotificationId. The header's
            // Active field is used on its own as a condition, so inactive headers drop their
            // lines.
            _notification.Join(0, _notificationLines, _notification.__tablehandle());
            var notificationMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_notification, PredefinedFunctions.Fieldname2id(_notification.__tablehandle(), "RecId")),
                PredefinedFunctions.newFieldExpr(_notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                OpEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(notificationMatches, PredefinedFunctions.newFieldExpr(_notification, MeltaVexNotification.__k_Active_ID), OpAnd),
                _notification);

            // Joins the group named on the line, whose day counts and reminder limits drive the
            // certificate query and the reminder decision below.
            _notificationGroup.Join(0, _notification, _notificationGroup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                    PredefinedFunctions.newFieldExpr(_notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                    OpEqual),
                _notificationGroup);

            // Each pass handles one line, header and group combination. The certificate query is
            // rebuilt inside the loop because its date bounds come from the current group.
            while (_notificationLines.NextRec())
            {
            // Filter with valid time state.


            _dataAreaId = EdtHelper.GetEdtStringTruncated(_notificationLines.SelectedDataArea, "DataAreaId");

            // These calls come before the certificate query is built. The company of the current
            // line is applied later through _dataAreaId in the contract join.
            Common.ValidTimeState(runDate, 1);
            Common.CrossCompany((object[])null, 1);

            #region _personDocument

            _personDocument.Search(_personDocument.__tablehandle());
            // Certificates must have a real expiration date that falls on or after the date part
            // of the group's EffectiveDatetime.
            var withinEffectivePeriod = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(DateTimeUtil.date(_notificationGroup.EffectiveDatetime)),
                    OpGreaterOrEqual),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(Global.dateNull()),
                    OpGreater),
                OpAnd);
            // Pre-expiry window: the certificate expires between runDate and runDate plus
            // NotifyBeforeDaysCalc.
            var expiresSoon = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(runDate),
                    OpGreaterOrEqual),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(PlusHelper.Plus(runDate, _notificationGroup.NotifyBeforeDaysCalc)),
                    OpLessOrEqual),
                OpAnd);
            // Post-expiry window: the certificate expired between runDate minus PostNotifyDays and
            // runDate. For example, with runDate at day 100, NotifyBeforeDaysCalc 30 and
            // PostNotifyDays 7, the two windows together accept expiry days 93 through 130.
            var expiredRecently = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(MinusHelper.Minus(runDate, _notificationGroup.PostNotifyDays)),
                    OpGreaterOrEqual),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_ExpirationDate_ID),
                    new valueNode(runDate),
                    OpLessOrEqual),
                OpAnd);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(withinEffectivePeriod, PredefinedFunctions.newBinNode(expiresSoon, expiredRecently, OpOr), OpAnd),
                _personDocument);

            #endregion

            #region _person

            // Joins the worker record of the person who holds the certificate.
            _person.Join(0, _personDocument, _person.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_person, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(_personDocument, HcmPersonCertificate.__k_Person_ID),
                    OpEqual),
                _person);

            #endregion

            #region _contracts

            // Joins the worker's contract so that only certificates of workers with a matching
            // contract remain.
            activeContract.Join(0, _person, activeContract.__tablehandle());
            var contractOfWorker = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
                PredefinedFunctions.newFieldExpr(_person, PredefinedFunctions.Fieldname2id(_person.__tablehandle(), "RecId")),
                OpEqual);
            // When the line carries a company id, the contract must belong to that company.
            // Otherwise the other branch of the OR decides, based on _dataAreaId alone.
            var contractInCompany = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode(_dataAreaId), new valueNode(""), OpNotEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
                        new valueNode(_dataAreaId),
                        OpEqual),
                    OpAnd),
                PredefinedFunctions.newNotNode(new valueNode(_dataAreaId)),
                OpOr);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contractOfWorker, contractInCompany, OpAnd), activeContract);

            #endregion

            #region endlabels

            // Each pass handles one certificate row that survived the worker and contract joins.
            while (_personDocument.NextRec())
            {
            // getWorkersList returns a temporary worker set for this certificate and line. The
            // aggregate find below only checks whether that set has rows.
            workerList = getWorkersList(runDate, _notificationLines, _personDocument);

            workerList.Find(workerList.__tablehandle());
            var aggregatedFields = new FieldList();
            aggregatedFields.Add(PredefinedFunctions.Fieldname2id(workerList.__tablehandle(), "RecId"), 121);
            workerList.AggregationList(aggregatedFields);
            workerList.EndFind();

            // RecId stays 0 when the find returns no worker row, so certificates without workers
            // produce no reminder.
            if (workerList.RecId == 0)
            {
                continue;
            }

            // The second element of the returned container is read as startDate. The prospect
            // branch uses it as the base for the next reminder date.
            var daCount = MPApplicantEmailLog.getLogRelatedInfo(_personDocument.RecId, _notificationLines.RecruitmentStep);
            startDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(daCount, 2));


            // Defaults use the pre-expiry settings of the group, measured against the real expiry
            // date.
            currentDate = runDate;
            expiryDate = _personDocument.ExpirationDate;
            notifyDays = _notificationGroup.NotifyBeforeDaysCalc;
            reminderInterval = _notificationGroup.ReminderInterval;
            maxReminders = _notificationGroup.MaxReminders;

                // If the certificate has already expired, the target date moves forward by
                // PostNotifyDays and the post-expiry settings apply. For example, expiry at day 95
                // with runDate 100 and PostNotifyDays 7 gives expiryDate 102 and notifyDays 7.
                if (LessThanHelper.LessThan(expiryDate, currentDate))
                {
                    expiryDate = PlusHelper.Plus(expiryDate, _notificationGroup.PostNotifyDays);
                    notifyDays = _notificationGroup.PostNotifyDays;
                    reminderInterval = _notificationGroup.PostReminderInterval;
                    maxReminders = _notificationGroup.PostMaxReminders;
                }

            // The returned container holds two values: the send flag first and the reminder count
            // second.
            var CrDaCount = getReminderAndMailFlag(expiryDate, currentDate, notifyDays, reminderInterval, maxReminders);
            sendReminder = CastHelper.ToBoolean(PredefinedFunctions.qpeek(CrDaCount, 1));
            personReminderCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(CrDaCount, 2));

            if (sendReminder)
            {
                // In prospect mode nothing is sent here. A record is added to notificationTmp and
                // dated startDate plus the group's ReminderInterval. For example, startDate at day
                // 50 with an interval of 14 gives day 64, stored both as a datetime and as a date.
                if (_prospectEmail)
                {
                    RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                        notificationTmp,
                        _personDocument.RecId,
                        _notificationLines.RecId,
                        _notificationLines.NotificationGroupId,
                        NoYes.Yes,
                        CastHelper.DateToUtcdatetime(PlusHelper.Plus(startDate, _notificationGroup.ReminderInterval)),
                        PlusHelper.Plus(startDate, _notificationGroup.ReminderInterval),
                        personReminderCount,
                        _personDocument
                    );
                }
                else
                {
                    // Outside prospect mode the email goes out immediately, stamped with the
                    // midnight datetime of runDate.
                    sendEmailForSteps(_personDocument, _notificationLines.RecruitmentStep, HcmPersonCertificate.__k_HcmPersonCertificateId, _personDocument, 0L, utcdatetime);
                }
            }
            }

            #endregion

            }

            #endregion line
        }

        /// <summary>
        /// Resolves defaulted arguments before routing. When workAnniversaryList has entries, the
        /// call goes through jyp with the same arguments and a null first argument. Otherwise it
        /// goes straight to workAnniversaryCore.
        /// </summary>
        public static void workAnniversary([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate, [In] MeltaVexNotificationLines _notificationLines, bool runDateDefaulted = true, bool notificationLinesDefaulted = true)
        {
            if (runDateDefaulted)
            {
                // A defaulted run date becomes dateNull(), which the callee can read as "use
                // today".
                _runDate = Global.dateNull();
            }

            if (notificationLinesDefaulted)
            {
                // A defaulted lines buffer becomes an empty buffer with a null cursor rather than
                // a null reference.
                MeltaVexNotificationLines emptyLines = new MeltaVexNotificationLines();
                emptyLines.SetNullCursor();
                _notificationLines = emptyLines;
            }

            if (RALRANORAdminNotificationHelperCoCHelper.workAnniversaryList.Count > 0)
            {
                try
                {
                    // The depth stack is created lazily on the first call in a session and shared
                    // by nested calls.
                    if (getWorkAnniversaryCallStack() == null)
                    {
                        setWorkAnniversaryCallStack(new Stack<int>());
                    }

                    // Pushing before the call and popping in finally keeps the depth correct even
                    // when jyp throws.
                    getWorkAnniversaryCallStack().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jyp(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, runDateDefaulted, notificationLinesDefaulted);
                }
                finally
                {
                    getWorkAnniversaryCallStack().Pop();
                    // The stack is cleared only when the outermost call finishes. A nested call
                    // that pops from depth 2 to 1 leaves it in place.
                    if (getWorkAnniversaryCallStack().Count <= 0)
                    {
                        setWorkAnniversaryCallStack(null);
                    }
                }
            }
            else
            {
                workAnniversaryCore(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, runDateDefaulted, notificationLinesDefaulted);
            }
        }

        /// <summary>
        /// Both the run date and the lines buffer are defaulted, so both flags are true.
        /// </summary>
        public static void workAnniversary([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail)
        {
            Date runDate = default;
            MeltaVexNotificationLines notificationLines = default;
            workAnniversary(recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, notificationLines, true, true);
        }

        /// <summary>
        /// Only the lines buffer is defaulted.
        /// </summary>
        public static void workAnniversary([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate)
        {
            MeltaVexNotificationLines notificationLines = default;
            workAnniversary(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, notificationLines, false, true);
        }

        /// <summary>
        /// Both values are supplied, so neither flag is set.
        /// </summary>
        public static void workAnniversary([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate, [In] MeltaVexNotificationLines _notificationLines)
        {
            workAnniversary(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkAnniversaryCallStack()
        {
            // The stack lives in session state under a key built from this class's type handle and
            // a fixed number. It is therefore per session rather than process-wide.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 918));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkAnniversaryCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same key as the getter; passing null clears the stored stack.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 918), _value);
        }
    }
}
