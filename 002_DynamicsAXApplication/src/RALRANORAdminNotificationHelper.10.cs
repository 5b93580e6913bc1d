/*
 * Finds active notification lines for a recruitment step and decides, for each matching
 * employment, whether an HR admin notification about a work anniversary is due.
 * workAnniversary_V1Impl walks the lines joined to their active notification and notification
 * group. For each line it queries employments whose current valid-from date falls in a window
 * around the run date. It then picks pre- or post-date reminder settings and either records a
 * prospect notification row or sends the email. positionAssignment routes through a chain handler
 * when handlers are registered, using a session-scoped Stack<int> as a nesting counter; otherwise
 * it calls the implementation directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Runs the pre handler fyl, queries notification lines and employments, decides per
        /// employment whether to notify, then runs the post handler fym; tracing, publisher scope
        /// and buffer disposal are handled in try/finally so they happen even when a query or send
        /// throws. The parameters e and notificationLinesDefaulted are accepted but not read in
        /// this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static void workAnniversary_V1Impl([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [In] MeltaVexNotificationLines _notificationLines, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool notificationLinesDefaulted)
        {
            // Declared outside the try so the finally block can dispose the buffers and leave the
            // publisher scope even if construction partway through fails.
            XppPrePostArgs prePostArgs = default;
            MeltaVexNotification notification = default;
            RALRANORNotificationGroup notificationGroup = default;
            MPEmploymentCurValidFromVw employmentView = default;
            // Records whether EnterPublisherScope succeeded, so the finally block only leaves a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary_V1", 1298u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary_V1", 1, "Brivanor");
                // prePostArgs is only built when at least one handler exists; the post block later
                // relies on this, because fym being set implies prePostArgs was created here.
                if (fyl != null || fym != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fyl != null)
                    {
                        prePostArgs.addArg("recruitmentStep", recruitmentStep);
                        prePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                        prePostArgs.addArg("_prospectEmail", _prospectEmail);
                        prePostArgs.addArg("_runDate", _runDate);
                        prePostArgs.addArg("_notificationLines", _notificationLines);
                        // The pre handler can replace any argument, so every value is read back
                        // from prePostArgs and overwrites the local parameter before the query
                        // runs.
                        fyl(prePostArgs);
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(prePostArgs.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                        object notificationLinesArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_notificationLines"));
                        Common notificationLinesCommon = notificationLinesArg as Common;
                        MeltaVexNotificationLines mappedNotificationLines;
                        // The returned record is used through GetMapTable only when it is a real
                        // subtype of Common; a plain Common or null falls back to an empty
                        // MeltaVexNotificationLines buffer with a null cursor, so later code never
                        // holds null.
                        if (notificationLinesArg != null && notificationLinesArg.GetType() != typeof(Common) && notificationLinesCommon != null)
                        {
                            mappedNotificationLines = (MeltaVexNotificationLines)notificationLinesCommon.GetMapTable();
                        }
                        else
                        {
                            mappedNotificationLines = new MeltaVexNotificationLines();
                            ((Common)mappedNotificationLines).SetNullCursor();
                        }
                        _notificationLines = mappedNotificationLines;
                    }
                }
                MeltaVexNotificationLines notificationLine = new MeltaVexNotificationLines();
                notification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastMailDate = PredefinedFunctions.GetNullDate();
                int emailLogCount = 0;
                int reminderNumber = 0;
                int notifyDays = 0;
                int reminderInterval = 0;
                int maxReminders = 0;
                MPWorkerTmp workerTmp = new MPWorkerTmp();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date runDate = PredefinedFunctions.Today();
                HcmEmployment employment = new HcmEmployment();
                HcmWorker worker = new HcmWorker();
                employmentView = new MPEmploymentCurValidFromVw();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = PredefinedFunctions.GetNullDate();
                bool sendMail = false;
                string dataAreaId = PredefinedFunctions.GetNullString();
                int processedCount = 0;
                // A null _runDate means "use today", e.g. dateNull gives today's date, while a
                // supplied date is kept as is; runDateTime is that date at time 0 for the
                // valid-time query.
                runDate = (EqualHelper.Equal(_runDate, Global.dateNull()) ? runDate : _runDate);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime runDateTime = DateTimeUtil.newDateTime(runDate, 0);
                ((Common)notificationLine).Search(notificationLine.__tablehandle());
                // The line filter combines the RecruitmentStep field compared with recruitmentStep
                // and a sub-expression built from RecId, notifiationLineRefRecId and a comparison
                // of notifiationLineRefRecId with 0.
                binNode stepExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLine, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLine, PredefinedFunctions.Fieldname2id(notificationLine.__tablehandle(), "RecId")), new valueNode(notifiationLineRefRecId), 18), PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), 18), 14), 13), notificationLine);
                ((Common)notification).Join(0, notificationLine, notification.__tablehandle());
                // Joins each line to its parent notification by RecId = RefNotificationId,
                // restricted further by the notification's Active field.
                binNode notificationExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(notificationLine, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationExpr, PredefinedFunctions.newFieldExpr(notification, MeltaVexNotification.__k_Active_ID), 13), notification);
                ((Common)notificationGroup).Join(0, notification, notificationGroup.__tablehandle());
                // The notification group is matched to the line by NotificationGroupId; its day
                // and reminder settings drive the date window and reminder rules below.
                binNode groupExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), PredefinedFunctions.newFieldExpr(notificationLine, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18);
                PredefinedFunctions.Where(groupExpr, notificationGroup);
                while (((Common)notificationLine).NextRec())
                {
                    // The line's own company is kept so the contract join can be limited to it.
                    dataAreaId = EdtHelper.GetEdtStringTruncated(notificationLine.SelectedDataArea, "DataAreaId");
                    // Date-effective and cross-company settings are applied to the employment
                    // search that follows, with runDateTime as the as-of moment, so employments
                    // from every company are considered.
                    Common.ValidTimeState(runDateTime, 1);
                    Common.CrossCompany(null, 1);
                    ((Common)employment).Search(employment.__tablehandle());
                    ((Common)employmentView).Join(0, employment, employmentView.__tablehandle());
                    binNode employmentExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentView, PredefinedFunctions.Fieldname2id(employmentView.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(employment, PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "RecId")), 18);
                    // The employment window is built from ValidFromCur compared with runDate,
                    // runDate plus NotifyBeforeDaysCalc, and runDate minus PostNotifyDays. With
                    // runDate 10 May, NotifyBeforeDaysCalc 5 and PostNotifyDays 3, the bounds used
                    // are 15 May and 7 May around 10 May.
                    binNode fromRunDateExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentView, MPEmploymentCurValidFromVw.__k_ValidFromCur_ID), new valueNode(runDate), 21);
                    int notifyBeforeDaysCalc = notificationGroup.NotifyBeforeDaysCalc;
                    binNode beforeExpr = PredefinedFunctions.newBinNode(fromRunDateExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentView, MPEmploymentCurValidFromVw.__k_ValidFromCur_ID), new valueNode(PlusHelper.Plus(runDate, notifyBeforeDaysCalc)), 17), 13);
                    binNode afterExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentView, MPEmploymentCurValidFromVw.__k_ValidFromCur_ID), new valueNode(MinusHelper.Minus(runDate, notificationGroup.PostNotifyDays)), 21);
                    binNode restrictExpr = PredefinedFunctions.newBinNode(employmentExpr, PredefinedFunctions.newBinNode(beforeExpr, PredefinedFunctions.newBinNode(afterExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentView, MPEmploymentCurValidFromVw.__k_ValidFromCur_ID), new valueNode(runDate), 17), 13), 14), 13);
                    PredefinedFunctions.Where(restrictExpr, employmentView);
                    ((Common)activeContract).Join(0, employmentView, activeContract.__tablehandle());
                    binNode contractWorkerExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18);
                    // The contract's DataAreaId is compared with the line's dataAreaId, combined
                    // with tests of dataAreaId against the empty string and its negation.
                    binNode dataAreaSetExpr = PredefinedFunctions.newBinNode(new valueNode(dataAreaId), new valueNode(""), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contractWorkerExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(dataAreaSetExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")), new valueNode(dataAreaId), 18), 13), PredefinedFunctions.newNotNode(new valueNode(dataAreaId)), 14), 13), activeContract);
                    while (((Common)employment).NextRec())
                    {
                        // getWorkersList narrows the employment against the line; an aggregation
                        // over RecId on the returned temp table is then read back.
                        workerTmp = getWorkersList(runDate, notificationLine, employment);
                        ((Common)workerTmp).Find(workerTmp.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId");
                        fieldList.Add(recIdFieldId, 121);
                        ((Common)workerTmp).AggregationList(fieldList);
                        ((Common)workerTmp).EndFind();
                        // An aggregated RecId of 0 makes the employment be skipped with no log
                        // lookup, reminder calculation or mail.
                        if (EqualHelper.Equal(((Common)workerTmp).RecId, 0))
                        {
                            continue;
                        }
                        // The log container gives the count of earlier emails at position 1 and
                        // the last mail date at position 2, for this employment and step.
                        object[] logRelatedInfo = MPApplicantEmailLog.getLogRelatedInfo(((Common)employment).RecId, notificationLine.RecruitmentStep);
                        emailLogCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logRelatedInfo, 1));
                        lastMailDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logRelatedInfo, 2));
                        worker = HcmWorker.find(employment.Worker);
                        currentDate = runDate;
                        validFrom = employmentView.ValidFromCur;
                        notifyDays = notificationGroup.NotifyBeforeDaysCalc;
                        reminderInterval = notificationGroup.ReminderInterval;
                        maxReminders = notificationGroup.MaxReminders;
                        // Once the valid-from date has passed, the post-date settings replace the
                        // pre-date ones. Example: ValidFromCur 1 March, runDate 5 March,
                        // PostNotifyDays 3 gives validFrom 4 March and notifyDays 3, with
                        // PostReminderInterval and PostMaxReminders used.
                        if (LessThanHelper.LessThan(validFrom, currentDate))
                        {
                            validFrom = PlusHelper.Plus(validFrom, notificationGroup.PostNotifyDays);
                            notifyDays = notificationGroup.PostNotifyDays;
                            reminderInterval = notificationGroup.PostReminderInterval;
                            maxReminders = notificationGroup.PostMaxReminders;
                        }
                        // getReminderAndMailFlag returns a container; element 1 is the send flag
                        // and element 2 the reminder number used in the prospect record.
                        object[] reminderAndMailFlag = getReminderAndMailFlag(validFrom, currentDate, notifyDays, reminderInterval, maxReminders);
                        sendMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderAndMailFlag, 1));
                        reminderNumber = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderAndMailFlag, 2));
                        if (sendMail)
                        {
                            // In prospect mode nothing is mailed here; a row is added to
                            // notificationTmp instead. Its reminder date is lastMailDate plus the
                            // group's ReminderInterval, e.g. 10 June plus 7 gives 17 June.
                            if (_prospectEmail)
                            {
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, ((Common)employment).RecId, ((Common)notificationLine).RecId, notificationLine.NotificationGroupId, NoYes.Yes, CastHelper.DateToUtcdatetime(PlusHelper.Plus(lastMailDate, notificationGroup.ReminderInterval)), PlusHelper.Plus(lastMailDate, notificationGroup.ReminderInterval), reminderNumber, employment);
                            }
                            else
                            {
                                // Outside prospect mode the email is sent immediately for the
                                // employment and step, stamped with runDateTime.
                                sendEmailForSteps(employment, notificationLine.RecruitmentStep, HcmEmployment.__k_HcmEmploymentId, employment, 0L, runDateTime);
                            }
                        }
                        processedCount++;
                    }
                }
                // The post handler receives the current parameter values, including _runDate as
                // passed in rather than the defaulted runDate, and is flagged as called Post.
                if (fym != null)
                {
                    prePostArgs.setArg("recruitmentStep", recruitmentStep);
                    prePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    prePostArgs.setArg("_prospectEmail", _prospectEmail);
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setArg("_notificationLines", _notificationLines);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fym(prePostArgs);
                }
            }
            finally
            {
                // Always writes the exit trace matching the enter trace, whether the body finished
                // or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary_V1", 1298u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary_V1", 1, "Brivanor");
                }
                // Null-conditional disposal covers an exception thrown before these buffers were
                // constructed.
                notification?.dispose();
                notificationGroup?.dispose();
                employmentView?.dispose();
            }
        }

        /// <summary>
        /// Public entry that first resolves the default run date and then chooses between the chain
        /// handler jyr and positionAssignmentImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void positionAssignment([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [In, DefaultParameterValue(true)] bool e)
        {
            // e true means the caller omitted _runDate, so it is forced to dateNull; the
            // implementation then treats a null run date as today.
            if (e)
            {
                _runDate = Global.dateNull();
            }

            // When at least one chain handler is registered, the call goes through jyr instead of
            // straight to the implementation.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.positionAssignmentList.Count > 0)
            {
                try
                {
                    // The stack lives in session state and is created on first use, so nested
                    // calls within one session share it.
                    if (positionAssignmentStack() == null)
                    {
                        setPositionAssignmentStack(new Stack<int>());
                    }
                    // Pushing marks one active level of the chained call; the stack's Count is the
                    // current nesting depth.
                    positionAssignmentStack().Push(0);
                    RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyr(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when jyr throws; at depth 0
                    // the stack is cleared so no stale state stays in the session.
                    positionAssignmentStack().Pop();
                    if (positionAssignmentStack().Count <= 0)
                    {
                        setPositionAssignmentStack(null);
                    }
                }
            }
            else
            {
                positionAssignmentImpl(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
            }
        }

        /// <summary>
        /// Three-argument form; passes e true, so the run date is treated as omitted and becomes
        /// dateNull.
        /// </summary>
        [DebuggerHidden]
        public static void positionAssignment([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail)
        {
            positionAssignment(recruitmentStep, notifiationLineRefRecId, _prospectEmail, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Four-argument form; passes e false, so the supplied _runDate is kept, including a null
        /// date.
        /// </summary>
        [DebuggerHidden]
        public static void positionAssignment([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
        {
            positionAssignment(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }

        /// <summary>
        /// Reads the nesting stack from per-session storage keyed by this class's type handle and a
        /// fixed number; returns null until the setter has stored a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> positionAssignmentStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 937));
        }

        /// <summary>
        /// Stores or clears, with null, the per-session nesting stack under the same key the getter
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPositionAssignmentStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 937), _value);
        }
    }
}
