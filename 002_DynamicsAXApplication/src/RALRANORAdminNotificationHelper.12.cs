/*
 * Sends or records reminders about items lent to workers, driven by notification lines for a
 * recruitment step. The lendedItems overloads fill in the optional run date. When the nested
 * helper's lendedItemsList is empty they call gek directly; otherwise they push onto a
 * session-held Stack<int>, read and written through gib and gic, around a call to jyt.
 * loanedItemsCore walks notification lines joined to their notification and group and picks the
 * person loans whose scheduled return date falls in a window around the run date. For each loan
 * that has a qualifying worker, it asks getReminderAndMailFlag whether to act, then either inserts
 * a row into notificationTmp or calls sendEmailForSteps. Optional pre and post handlers can see
 * the arguments and alter them.
 */
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Full form that both shorter overloads call. e is true when the caller gave no run date,
        /// and in that case _runDate is replaced by a null date before anything else runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void lendedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool e = true)
        {
            // Because e overrides _runDate, a caller that supplies a date must also pass false, as
            // the four-argument overload does.
            if (e)
            {
                _runDate = Global.dateNull();
            }

            // With an empty lendedItemsList the arguments go straight to gek, and the session
            // stack is never touched.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.lendedItemsList.Count <= 0)
            {
                gek(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
                return;
            }
            try
            {
                // The stack lives in session state under a fixed key, so it is created on the
                // first outer call and shared by any nested calls in the same session.
                if (gib() == null)
                {
                    gic(new System.Collections.Generic.Stack<int>());
                }

                // Each call pushes one entry. The matching Pop in finally runs even if jyt throws,
                // which keeps the depth balanced.
                gib().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyt(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
            }
            finally
            {
                gib().Pop();
                // The session slot is cleared only when the depth returns to zero. For example,
                // two nested calls push twice, and only the outer finally stores null, so the next
                // outer call starts with a fresh stack.
                if (gib().Count <= 0)
                {
                    gic(null);
                }
            }
        }

        /// <summary>
        /// Passes a default Date with e set to true, so the run date ends up as the null date.
        /// </summary>
        [DebuggerHidden]
        public static void lendedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail)
        {
            Date e = default(Date);
            lendedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, e, true);
        }

        /// <summary>
        /// Passes e as false so the caller's _runDate is kept unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void lendedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate)
        {
            lendedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }

        /// <summary>
        /// Runs one notification pass for recruitmentStep. The line filter combines the step, the
        /// line's RecId and a test of notifiationLineRefRecId against 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static void loanedItemsCore(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool e = true)
        {
            // Stays null unless fyp or fyq is set, and is built only when one of them is.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope was called, so finally leaves only a scope that
            // was entered.
            bool scopeEntered = false;
            __InitStaticFields();
            // These buffers are declared outside the try so that finally can dispose them. Any
            // still null when an exception occurs are skipped by the ?. calls.
            MeltaVexNotification meltaVexNotificationTable = null;
            RALRANORNotificationGroup ralranorNotificationGroupTable = null;
            HcmWorker hcmWorkerTable = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::loanedItems", 1548u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.loanedItems", 1, "Brivanor");
                // When fyp is set it receives the four arguments, and the values it leaves in args
                // are read back. A pre handler can therefore replace any parameter before the
                // queries are built.
                if (fyp != null || fyq != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fyp != null)
                    {
                        args.addArg("recruitmentStep", recruitmentStep);
                        args.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                        args.addArg("_prospectEmail", _prospectEmail);
                        args.addArg("_runDate", _runDate);
                        fyp(args);
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(args.getArg("notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(args.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(args.getArg("_runDate"));
                    }
                }

                MeltaVexNotificationLines meltaVexNotificationLinestable = new MeltaVexNotificationLines();
                meltaVexNotificationTable = new MeltaVexNotification();
                ralranorNotificationGroupTable = new RALRANORNotificationGroup();
                Date lastNotificationDate = PredefinedFunctions.GetNullDate();
                Date returnDate = PredefinedFunctions.GetNullDate();
                int notifyDays = 0;
                int reminderInterval = 0;
                int maxReminders = 0;
                int remindersSent = 0;
                MPWorkerTmp workerTemp = new MPWorkerTmp();
                Date today = PredefinedFunctions.Today();
                HcmPersonLoan hcmPersonLoanTable = new HcmPersonLoan();
                HcmWorker hcmWorker = new HcmWorker();
                Date rundate = PredefinedFunctions.GetNullDate();
                bool sendMail = false;
                hcmWorkerTable = new HcmWorker();
                string currentDataArea = PredefinedFunctions.GetNullString();
                // A null _runDate means the current date is used. Otherwise the given date stands
                // in for "today" in every window and reminder calculation below.
                today = ((EqualHelper.Equal(_runDate, Global.dateNull()))
                            ? today
                            : _runDate);
                // Midnight of that date as a utcdatetime, passed later to sendEmailForSteps.
                utcdatetime todayUtc = DateTimeUtil.newDateTime(today, 0);
                // Outer select on notification lines, filtered on the line's RecruitmentStep and
                // on the RecId test described above.
                meltaVexNotificationLinestable.Search(meltaVexNotificationLinestable.__tablehandle());
                MeltaVexNotificationLines kow = meltaVexNotificationLinestable;
                binNode kpx = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kow, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), 18);
                MeltaVexNotificationLines kox = meltaVexNotificationLinestable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kpx, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kox, PredefinedFunctions.Fieldname2id(kox.__tablehandle(), "RecId")), new valueNode(notifiationLineRefRecId), 18), PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), 18), 14), 13), meltaVexNotificationLinestable);
                // Joins each line to the notification whose RecId equals the line's
                // RefNotificationId, with a condition on that notification's Active field.
                meltaVexNotificationTable.Join(0, meltaVexNotificationLinestable, meltaVexNotificationTable.__tablehandle());
                MeltaVexNotification koy = meltaVexNotificationTable;
                fieldExpr kpy = PredefinedFunctions.newFieldExpr(koy, PredefinedFunctions.Fieldname2id(koy.__tablehandle(), "RecId"));
                MeltaVexNotificationLines koz = meltaVexNotificationLinestable;
                binNode kpz = PredefinedFunctions.newBinNode(kpy, PredefinedFunctions.newFieldExpr(koz, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                MeltaVexNotification kpa = meltaVexNotificationTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kpz, PredefinedFunctions.newFieldExpr(kpa, MeltaVexNotification.__k_Active_ID), 13), meltaVexNotificationTable);
                // Joins the group whose NotificationGroupId matches the line. Its timing settings
                // drive everything inside the loop.
                ralranorNotificationGroupTable.Join(0, meltaVexNotificationTable, ralranorNotificationGroupTable.__tablehandle());
                RALRANORNotificationGroup kpb = ralranorNotificationGroupTable;
                fieldExpr kqa = PredefinedFunctions.newFieldExpr(kpb, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                MeltaVexNotificationLines kpc = meltaVexNotificationLinestable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kqa, PredefinedFunctions.newFieldExpr(kpc, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), ralranorNotificationGroupTable);
                while (meltaVexNotificationLinestable.NextRec())
                {
                    // Keeps the line's data area so the contract join below can be tied to it.
                    currentDataArea = EdtHelper.GetEdtStringTruncated(meltaVexNotificationLinestable.SelectedDataArea, "DataAreaId");
                    // The loan select is set up as valid-time at today and cross-company. It is
                    // rebuilt for each line because its bounds depend on that line's group.
                    Common.ValidTimeState(today, 1);
                    Common.CrossCompany(null, 1);
                    hcmPersonLoanTable.Search(hcmPersonLoanTable.__tablehandle());
                    HcmPersonLoan kpd = hcmPersonLoanTable;
                    // Builds conditions on ScheduledReturnDate from the group's effective date,
                    // the null date, today plus NotifyBeforeDaysCalc and today minus
                    // PostNotifyDays. For example, with today 10 March, 5 days before and 3 days
                    // after, the date bounds are 15 March and 7 March.
                    binNode kqb = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kpd, HcmPersonLoan.__k_ScheduledReturnDate_ID), new valueNode(DateTimeUtil.date(ralranorNotificationGroupTable.EffectiveDatetime)), 21);
                    HcmPersonLoan kpe = hcmPersonLoanTable;
                    binNode kqc = PredefinedFunctions.newBinNode(kqb, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kpe, HcmPersonLoan.__k_ScheduledReturnDate_ID), new valueNode(Global.dateNull()), 20), 13);
                    HcmPersonLoan kpf = hcmPersonLoanTable;
                    binNode kqd = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kpf, HcmPersonLoan.__k_ScheduledReturnDate_ID), new valueNode(today), 21);
                    HcmPersonLoan kpg = hcmPersonLoanTable;
                    fieldExpr kqe = PredefinedFunctions.newFieldExpr(kpg, HcmPersonLoan.__k_ScheduledReturnDate_ID);
                    Date kph = today;
                    int kpi = ralranorNotificationGroupTable.NotifyBeforeDaysCalc;
                    binNode kqf = PredefinedFunctions.newBinNode(kqd, PredefinedFunctions.newBinNode(kqe, new valueNode(PlusHelper.Plus(kph, kpi)), 17), 13);
                    HcmPersonLoan kpj = hcmPersonLoanTable;
                    fieldExpr kqg = PredefinedFunctions.newFieldExpr(kpj, HcmPersonLoan.__k_ScheduledReturnDate_ID);
                    Date kpk = today;
                    int kpl = ralranorNotificationGroupTable.PostNotifyDays;
                    binNode kqh = PredefinedFunctions.newBinNode(kqg, new valueNode(MinusHelper.Minus(kpk, kpl)), 21);
                    HcmPersonLoan kpm = hcmPersonLoanTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kqc, PredefinedFunctions.newBinNode(kqf, PredefinedFunctions.newBinNode(kqh, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kpm, HcmPersonLoan.__k_ScheduledReturnDate_ID), new valueNode(today), 17), 13), 14), 13), hcmPersonLoanTable);
                    // Each loan is joined to the worker whose Person matches the loan's Person.
                    hcmWorkerTable.Join(0, hcmPersonLoanTable, hcmWorkerTable.__tablehandle());
                    HcmWorker kpn = hcmWorkerTable;
                    fieldExpr kqi = PredefinedFunctions.newFieldExpr(kpn, HcmWorker.__k_Person_ID);
                    HcmPersonLoan kpo = hcmPersonLoanTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kqi, PredefinedFunctions.newFieldExpr(kpo, HcmPersonLoan.__k_Person_ID), 18), hcmWorkerTable);
                    // activeContract is a static buffer joined on Worker equal to the worker's
                    // RecId, plus a condition on currentDataArea and its own DataAreaId. It is not
                    // disposed here.
                    activeContract.Join(0, hcmWorkerTable, activeContract.__tablehandle());
                    MPLegalCommitment kpp = activeContract;
                    fieldExpr kqj = PredefinedFunctions.newFieldExpr(kpp, MPLegalCommitment.__k_Worker_ID);
                    HcmWorker kpq = hcmWorkerTable;
                    binNode kqk = PredefinedFunctions.newBinNode(kqj, PredefinedFunctions.newFieldExpr(kpq, PredefinedFunctions.Fieldname2id(kpq.__tablehandle(), "RecId")), 18);
                    binNode kql = PredefinedFunctions.newBinNode(new valueNode(currentDataArea), new valueNode(""), 19);
                    MPLegalCommitment kpr = activeContract;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(kqk, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(kql, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kpr, PredefinedFunctions.Fieldname2id(kpr.__tablehandle(), "DataAreaId")), new valueNode(currentDataArea), 18), 13), PredefinedFunctions.newNotNode(new valueNode(currentDataArea)), 14), 13), activeContract);
                    // Each loan that passes the window and both joins is handled on its own.
                    while (hcmPersonLoanTable.NextRec())
                    {
                        // getWorkersList builds a worker list for this loan, and the aggregate
                        // select over RecId follows. A RecId of 0 afterwards means nothing
                        // qualified, so the loan is skipped.
                        workerTemp = getWorkersList(today, meltaVexNotificationLinestable, hcmPersonLoanTable);
                        workerTemp.Find(workerTemp.__tablehandle());
                        FieldList kps = new FieldList();
                        int kpt = PredefinedFunctions.Fieldname2id(workerTemp.__tablehandle(), "RecId");
                        kps.Add(kpt, 121);
                        workerTemp.AggregationList(kps);
                        workerTemp.EndFind();
                        if (EqualHelper.Equal(workerTemp.RecId, 0))
                        {
                            continue;
                        }
                        // getLogRelatedInfo returns a container. Element 2 is the last
                        // notification date, which later sets the next reminder date in prospect
                        // mode.
                        object[] kpu = MPApplicantEmailLog.getLogRelatedInfo(hcmPersonLoanTable.RecId, meltaVexNotificationLinestable.RecruitmentStep);
                        notifyDays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(kpu, 1));
                        lastNotificationDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(kpu, 2));
                        hcmWorker = HcmWorker.findByPerson(hcmPersonLoanTable.Person);
                        rundate = today;
                        // Before the due date, the before-return settings of the group apply:
                        // NotifyBeforeDaysCalc, ReminderInterval and MaxReminders.
                        returnDate = hcmPersonLoanTable.ScheduledReturnDate;
                        notifyDays = ralranorNotificationGroupTable.NotifyBeforeDaysCalc;
                        reminderInterval = ralranorNotificationGroupTable.ReminderInterval;
                        maxReminders = ralranorNotificationGroupTable.MaxReminders;
                        // For an overdue loan the comparison date moves forward by PostNotifyDays,
                        // and the post settings replace the others. For example, return date 5
                        // March, run date 10 March and PostNotifyDays 3 give a returnDate of 8
                        // March and notifyDays of 3.
                        if (LessThanHelper.LessThan(returnDate, rundate))
                        {
                            returnDate = PlusHelper.Plus(returnDate, ralranorNotificationGroupTable.PostNotifyDays);
                            notifyDays = ralranorNotificationGroupTable.PostNotifyDays;
                            reminderInterval = ralranorNotificationGroupTable.PostReminderInterval;
                            maxReminders = ralranorNotificationGroupTable.PostMaxReminders;
                        }
                        // getReminderAndMailFlag returns a container: element 1 is the send flag
                        // and element 2 is the reminder count.
                        object[] kpv = getReminderAndMailFlag(returnDate, rundate, notifyDays, reminderInterval, maxReminders);
                        sendMail = CastHelper.ToBoolean(PredefinedFunctions.qpeek(kpv, 1));
                        remindersSent = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(kpv, 2));
                        if (sendMail)
                        {
                            // _prospectEmail decides between recording the notification in
                            // notificationTmp and sending the mail now.
                            if (_prospectEmail)
                            {
                                // The next reminder date is lastNotificationDate plus the group's
                                // ReminderInterval, passed both as a utcdatetime and as a date.
                                // For example, a last date of 1 March with an interval of 7 gives
                                // 8 March.
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(RALRANORAdminNotificationHelper.notificationTmp, hcmPersonLoanTable.RecId, meltaVexNotificationLinestable.RecId, meltaVexNotificationLinestable.NotificationGroupId, NoYes.Yes, CastHelper.DateToUtcdatetime(PlusHelper.Plus(lastNotificationDate, ralranorNotificationGroupTable.ReminderInterval)), PlusHelper.Plus(lastNotificationDate, ralranorNotificationGroupTable.ReminderInterval), remindersSent, hcmPersonLoanTable);
                            }
                            else
                            {
                                // Sends immediately, passing the loan buffer, the line's step, the
                                // HcmPersonLoanId field id and todayUtc.
                                sendEmailForSteps(hcmPersonLoanTable, meltaVexNotificationLinestable.RecruitmentStep, HcmPersonLoan.__k_HcmPersonLoanId, hcmPersonLoanTable, 0L, todayUtc);
                            }
                        }
                    }
                }
                // args is non-null here because it was created whenever fyq is set. The post
                // handler sees the final parameter values, marked as Post.
                if (fyq != null)
                {
                    args.setArg("recruitmentStep", recruitmentStep);
                    args.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    args.setArg("_prospectEmail", _prospectEmail);
                    args.setArg("_runDate", _runDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyq(args);
                }
            }
            finally
            {
                // Written in finally so the exit trace always pairs with the enter trace, even on
                // exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::loanedItems", 1548u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.loanedItems", 1, "Brivanor");
                }
                // The null-conditional disposes cover buffers that were never assigned because an
                // exception came first.
                meltaVexNotificationTable?.dispose();
                ralranorNotificationGroupTable?.dispose();
                hcmWorkerTable?.dispose();
            }
        }

        /// <summary>
        /// Reads the stack from session-scoped storage keyed by this type's handle and the fixed id
        /// 941, so each session has its own stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gib()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 941));
        }

        /// <summary>
        /// Writes under the same key as gib, and lendedItems passes null to clear the slot once the
        /// depth reaches zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gic(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 941), _value);
        }
    }
}
