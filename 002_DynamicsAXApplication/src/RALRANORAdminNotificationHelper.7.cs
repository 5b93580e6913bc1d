/*
 * Reads notification lines for a recruitment step, joined to their active notification and
 * notification group, and for each line scans dependents whose current birth date falls in a
 * window around the run date and who have a worker contract in the line's company. For each
 * dependent that getWorkersList backs with at least one row, it asks getReminderAndMailFlag
 * whether a reminder is due, then either inserts a record into notificationTmp or sends the email.
 * The workerProbationEnd overloads settle the run date and then either call gee directly or route
 * through jyn. That second path uses a session-held stack, read and written by ghp and ghq, to
 * track nesting. Optional handlers fyd and fye run before and after ged and can rewrite its
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Dynamics.AX.Application.Global;

namespace Dynamics.AX.Application;

public partial class RALRANORAdminNotificationHelper : XppObjectBase
{
    /// <summary>
    /// Runs the notification pass for one recruitment step. A notifiationLineRefRecId of 0 selects
    /// every line of the step, and any other value selects only the line with that RecId.
    /// _prospectEmail chooses between queuing temp records and sending email.
    /// </summary>
    public static void ged(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool useDefaultRunDate)
    {
        // Operator codes passed as the third argument of newBinNode, plus the aggregate code used
        // for the count further down.
        const int opAnd            = 13;
        const int opOr             = 14;
        const int opLessOrEqual    = 17;
        const int opEqual          = 18;
        const int opNotEqual       = 19;
        const int opGreater        = 20;
        const int opGreaterOrEqual = 21;
        const int aggregateCount   = 121;

        #region LeaveOut
        // Stays null unless fyd or fye is set, so the post block below can rely on it having been
        // built in the pre block.
        XppPrePostArgs                  prePostArgs = null;
        MeltaVexNotificationLines recruitmentLine;
        MeltaVexNotification     recruitmentNotification = null;
        RALRANORNotificationGroup           notificationGroup = null;
        Date                           prospectMailSentDate;
        MPWorkerTmp                    MPWorkerTmp;
        Date                           currentDate;
        MPDependentsCurBirthDate       MPdependentsCurBirthDate = null;
        MPDependents                   MPDependents;
        HcmWorker                      hcmWorker;
        #endregion

        try
        {
            if (fyd != null || fye != null)
            {
                // Built whenever either handler exists, even if only fye is set, so the post
                // handler always gets an args object.
                prePostArgs = new XppPrePostArgs((object)null);
                if (fyd != null)
                {
                    // Parameters are packed, handed to fyd, then read back, so a pre handler can
                    // replace any of these four values before the queries run.
                    prePostArgs.addArg("recruitmentStep", recruitmentStep);
                    prePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    prePostArgs.addArg("_prospectEmail", _prospectEmail);
                    prePostArgs.addArg("_runDate", _runDate);
                    fyd.Invoke(prePostArgs);
                    // The step enum travels through the args as an int and is cast back.
                    recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                    notifiationLineRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("notifiationLineRefRecId"));
                    _prospectEmail = CastHelper.ToBoolean(prePostArgs.getArg("_prospectEmail"));
                    _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                }
            }

            recruitmentLine = new MeltaVexNotificationLines();
            recruitmentNotification  = new MeltaVexNotification();
            notificationGroup  = new RALRANORNotificationGroup();
            prospectMailSentDate = dateNull();
            MPWorkerTmp = new MPWorkerTmp();
            // Defaults to today and is replaced by _runDate below when that is not the null date.
            currentDate = PredefinedFunctions.Today();

            MPDependents = new MPDependents();
            hcmWorker = new HcmWorker();
            MPdependentsCurBirthDate = new MPDependentsCurBirthDate();

            #region LeaveOut
            int                     notificationCounter = 0;
            int                     reminderDays = 0;

            int                     notifyBeforeDays = 0;
            int                     ReminderInterval = 0;
            int                     maxReminders = 0;

            Date                    birthDate = dateNull();
            bool                    sendReminder = false;

            string                  dataAreaID = PredefinedFunctions.GetNullString();

            if (!EqualHelper.Equal(_runDate, Global.dateNull()))
                currentDate = _runDate;
            // Midnight of the effective run date, as a UTC date-time, passed to sendEmailForSteps.
            utcdatetime currentDateTime = DateTimeUtil.newDateTime(currentDate, 0);

            #endregion

            ((Common)recruitmentLine).Search(recruitmentLine.__tablehandle());
            // Filter is RecruitmentStep = step AND (RecId = ref OR ref = 0). For example, with ref
            // 0 the second half is true for every row, so all lines of the step match.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recruitmentLine, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                        new valueNode((int)recruitmentStep),
                        opEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitmentLine, PredefinedFunctions.Fieldname2id(recruitmentLine.__tablehandle(), "RecId")),
                            new valueNode(notifiationLineRefRecId),
                            opEqual),
                        PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), opEqual),
                        opOr),
                    opAnd),
                recruitmentLine);

            ((Common)recruitmentNotification).Join(0, recruitmentLine, recruitmentNotification.__tablehandle());
            // Inner join keeping only lines whose RefNotificationId points to a notification with
            // Active set.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recruitmentNotification, PredefinedFunctions.Fieldname2id(recruitmentNotification.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(recruitmentLine, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                        opEqual),
                    PredefinedFunctions.newFieldExpr(recruitmentNotification, MeltaVexNotification.__k_Active_ID),
                    opAnd),
                recruitmentNotification);

            ((Common)notificationGroup).Join(0, recruitmentNotification, notificationGroup.__tablehandle());
            // Inner join to the group named by the line's NotificationGroupId. Its day counts and
            // reminder settings drive the date windows and the reminder logic below.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                    PredefinedFunctions.newFieldExpr(recruitmentLine, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                    opEqual),
                notificationGroup);

            // One pass per matching line. The dependent query is rebuilt inside the loop because
            // its windows depend on this row's group values.
            while (((Common)recruitmentLine).NextRec())
            {
                // Company of the current line, truncated to the DataAreaId length. It later limits
                // the contract join.
                dataAreaID = EdtHelper.GetEdtStringTruncated(recruitmentLine.SelectedDataArea, "DataAreaId");

                // Date-effective and company settings, applied on every outer pass before the
                // dependent select is built.
                Common.ValidTimeState(currentDate, 1);
                Common.CrossCompany((object[])null, 1);

                ((Common)MPDependents).Search(MPDependents.__tablehandle());
                // Only dependents that have a birth date set.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPDependents, MPDependents.__k_BirthDate_ID),
                        new valueNode(Global.dateNull()),
                        opGreater),
                    MPDependents);

                ((Common)MPdependentsCurBirthDate).Join(0, MPDependents, MPdependentsCurBirthDate.__tablehandle());

                // Ties the current-birth-date row to the same dependent and requires that date to
                // be on or after the run date. The OR below is ANDed with this, so the first half
                // limits both windows.
                exprNode sameDependent = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_BirthDateCur_ID),
                        new valueNode(currentDate),
                        opGreaterOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_DependentId_ID),
                        PredefinedFunctions.newFieldExpr(MPDependents, MPDependents.__k_DependentId_ID),
                        opEqual),
                    opAnd);

                // Upcoming window is currentDate ≤ BirthDateCur ≤ currentDate +
                // NotifyBeforeDaysCalc. For example, with the run date on day 100 and
                // NotifyBeforeDaysCalc 7, days 100 to 107 match.
                exprNode upcomingBirthDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_BirthDateCur_ID),
                        new valueNode(currentDate),
                        opGreaterOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_BirthDateCur_ID),
                        new valueNode(PlusHelper.Plus(currentDate, notificationGroup.NotifyBeforeDaysCalc)),
                        opLessOrEqual),
                    opAnd);

                // Past window is currentDate − PostNotifyDays ≤ BirthDateCur ≤ currentDate. For
                // example, day 100 with PostNotifyDays 5 gives days 95 to 100.
                exprNode pastBirthDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_BirthDateCur_ID),
                        new valueNode(MinusHelper.Minus(currentDate, notificationGroup.PostNotifyDays)),
                        opGreaterOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPdependentsCurBirthDate, MPDependentsCurBirthDate.__k_BirthDateCur_ID),
                        new valueNode(currentDate),
                        opLessOrEqual),
                    opAnd);

                // A row qualifies if it belongs to the dependent and falls in either window.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        sameDependent,
                        PredefinedFunctions.newBinNode(upcomingBirthDate, pastBirthDate, opOr),
                        opAnd),
                    MPdependentsCurBirthDate);

                ((Common)activeContract).Join(0, MPdependentsCurBirthDate, activeContract.__tablehandle());
                // Contract rows must belong to the dependent's worker. When dataAreaID is not
                // empty, they must also be in that company. The newNotNode branch decides the
                // other case.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(MPDependents, MPDependents.__k_Worker_ID),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(dataAreaID), new valueNode(""), opNotEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
                                    new valueNode(dataAreaID),
                                    opEqual),
                                opAnd),
                            PredefinedFunctions.newNotNode(new valueNode(dataAreaID)),
                            opOr),
                        opAnd),
                    activeContract);

                // Each dependent returned by the joined select is handled separately.
                while (((Common)MPDependents).NextRec())
                {
                    // Temp buffer of workers for this dependent as of the run date. It is only
                    // counted here.
                    MPWorkerTmp = getWorkersList(currentDate, recruitmentLine, MPDependents);

                    ((Common)MPWorkerTmp).Find(MPWorkerTmp.__tablehandle());
                    FieldList countFields = new FieldList();
                    countFields.Add(PredefinedFunctions.Fieldname2id(MPWorkerTmp.__tablehandle(), "RecId"), aggregateCount);
                    ((Common)MPWorkerTmp).AggregationList(countFields);
                    ((Common)MPWorkerTmp).EndFind();

                    // A RecId of 0 means getWorkersList returned no rows, so the dependent is
                    // skipped.
                    if (EqualHelper.Equal(((Common)MPWorkerTmp).RecId, 0))
                        continue;

                    // Container from the email log for this dependent and step. Element 1 is a
                    // counter and element 2 is the date the prospect mail was sent.
                    object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(((Common)MPDependents).RecId, recruitmentLine.RecruitmentStep);
                    notificationCounter  = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logInfo, 1));
                    prospectMailSentDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));
                    hcmWorker = HcmWorker.find(MPDependents.Worker);

                    // Starts with the before-event settings from the group.
                    birthDate               = MPdependentsCurBirthDate.BirthDateCur;
                    notifyBeforeDays        = notificationGroup.NotifyBeforeDaysCalc;
                    ReminderInterval        = notificationGroup.ReminderInterval;
                    maxReminders            = notificationGroup.MaxReminders;

                    // Once the birth date has passed, the post-event settings apply and the date
                    // is pushed forward by NotifyBeforeDaysCalc. For example, BirthDateCur on day
                    // 98 with a run date of day 100 and NotifyBeforeDaysCalc 7 gives 105, checked
                    // with PostNotifyDays, PostReminderInterval and PostMaxReminders.
                    if (LessThanHelper.LessThan(birthDate, currentDate))
                    {
                        birthDate               = PlusHelper.Plus(birthDate, notificationGroup.NotifyBeforeDaysCalc);
                        notifyBeforeDays        = notificationGroup.PostNotifyDays;
                        ReminderInterval        = notificationGroup.PostReminderInterval;
                        maxReminders            = notificationGroup.PostMaxReminders;
                    }

                    // Returns a container. Element 1 is the send flag and element 2 is the
                    // reminder days value.
                    object[] reminderInfo = getReminderAndMailFlag(birthDate, currentDate, notifyBeforeDays, ReminderInterval, maxReminders);
                    sendReminder = CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderInfo, 1));
                    reminderDays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderInfo, 2));

                    if (sendReminder)
                    {
                        // In prospect mode, nothing is emailed. A record is added to
                        // notificationTmp, due on prospectMailSentDate plus the group's
                        // ReminderInterval, given both as a date-time and a date.
                        if (_prospectEmail)
                        {
                            RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                                                                    notificationTmp,
                                                                    ((Common)MPDependents).RecId,
                                                                    ((Common)recruitmentLine).RecId,
                                                                    recruitmentLine.NotificationGroupId,
                                                                    NoYes.Yes,
                                                                    CastHelper.DateToUtcdatetime(PlusHelper.Plus(prospectMailSentDate, notificationGroup.ReminderInterval)),
                                                                    PlusHelper.Plus(prospectMailSentDate, notificationGroup.ReminderInterval),
                                                                    reminderDays,
                                                                    MPDependents);
                        }
                        else
                        {
                            // Otherwise the email goes out for this dependent and step, stamped
                            // with the run date at midnight.
                            sendEmailForSteps(MPDependents, recruitmentLine.RecruitmentStep, MPDependents.__k_MPDependentsId, MPDependents, 0L, currentDateTime);
                        }
                    }
                }
            }

            // Writes back the possibly changed parameters, marks the call as Post and invokes fye.
            if (fye != null)
            {
                prePostArgs.setArg("recruitmentStep", recruitmentStep);
                prePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                prePostArgs.setArg("_prospectEmail", _prospectEmail);
                prePostArgs.setArg("_runDate", _runDate);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fye.Invoke(prePostArgs);
            }
        }
        finally
        {
            ((Common)recruitmentNotification)?.dispose();
            ((Common)notificationGroup)?.dispose();
            ((Common)MPdependentsCurBirthDate)?.dispose();
        }
    }

    /// <summary>
    /// Main entry. useDefaultRunDate true discards any passed _runDate and uses the null date.
    /// </summary>
    public static void workerProbationEnd(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool useDefaultRunDate)
    {
        if (useDefaultRunDate)
        {
            _runDate = Global.dateNull();
        }

        // With an empty workerProbationEndList, gee runs directly and none of the session stack
        // handling happens.
        if (RALRANORAdminNotificationHelperCoCHelper.workerProbationEndList.Count <= 0)
        {
            gee(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, useDefaultRunDate);
            return;
        }

        try
        {
            // The stack is created on first entry and shared by nested calls in the session. Each
            // call pushes one entry for its own depth before calling jyn.
            if (ghp() == null)
            {
                ghq(new Stack<int>());
            }
            ghp().Push(0);
            RALRANORAdminNotificationHelperCoCHelper.jyn(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, useDefaultRunDate);
        }
        finally
        {
            // The pop runs in finally so the depth stays balanced even if jyn throws. Only the
            // outermost call, whose pop empties the stack, clears the session slot through ghq.
            ghp().Pop();
            if (ghp().Count <= 0)
            {
                ghq(null);
            }
        }
    }

    /// <summary>
    /// Overload with no run date. It passes the default date and sets useDefaultRunDate, so the
    /// null date is used.
    /// </summary>
    public static void workerProbationEnd(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail)
    {
        Date runDate = default;
        workerProbationEnd(recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, true);
    }

    /// <summary>
    /// Overload with an explicit run date. useDefaultRunDate is false, so _runDate is kept.
    /// </summary>
    public static void workerProbationEnd(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate)
    {
        workerProbationEnd(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
    }

    /// <summary>
    /// Reads the stack from session state, keyed by this class's type handle and 927.
    /// workerProbationEnd treats a null result as no stack yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> ghp()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 927));
    }

    /// <summary>
    /// Stores the stack under the same session key that ghp reads. Passing null is how
    /// workerProbationEnd clears it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ghq(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 927), _value);
    }
}
