/*
 * Finds worker bank accounts whose expiration date falls near a run date and turns them into
 * reminder records or emails, and also holds the public entry points of a worker birth-date expiry
 * routine. bankExpiry_Impl walks the notification lines for one recruitment step, joined to their
 * notification header and group. For each line it queries bank accounts, with a joined contract,
 * in the line's company. Each account is checked against a worker list and a reminder schedule
 * before it is stored in notificationTmp or mailed. The workerBirthDateExpiry overloads fill in
 * the optional run date, then either run registered extension wrappers under a shared nesting
 * stack or call the core routine directly.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Runs the bank-account expiry pass. A null _runDate means today. A
        /// notifiationLineRefRecId of zero takes part in the line filter alongside the line RecId,
        /// so zero and non-zero values select lines differently. _prospectEmail chooses between
        /// inserting into notificationTmp and sending mail. Handlers in fxz and fya run before and
        /// after the body, and fxz may replace any of the four arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        static public void bankExpiry_Impl(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, AxShared.Date _runDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool __callerSetup = false;
            RALRANORAdminNotificationHelper.__InitStaticFields();
            // Stays default unless a handler exists; the post step at the end reuses the same args
            // object that is created here.
            XppPrePostArgs args = default(XppPrePostArgs);
            MeltaVexNotificationLines _notificationRecLines;
            MeltaVexNotification _notificationRec = null;
            RALRANORNotificationGroup _notificationGroup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::bankExpiry", 629U);
                __callerSetup = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.bankExpiry", 1, @"Brivanor");
                if (fxz != null || fya != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fxz != null)
                    {
                        args.addArg(@"recruitmentStep", recruitmentStep);
                        args.addArg(@"notifiationLineRefRecId", notifiationLineRefRecId);
                        args.addArg(@"_prospectEmail", _prospectEmail);
                        args.addArg(@"_runDate", _runDate);
                        fxz(args);
                        // Reads the arguments back after the pre handler, so any value it changed
                        // is the one the body uses.
                        recruitmentStep = (Dynamics.AX.Application.MeltaVexStep)CastHelper.ObjectToInt(args.getArg(@"recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(args.getArg(@"notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(args.getArg(@"_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(args.getArg(@"_runDate"));
                    }
                }
                _notificationRecLines = new Dynamics.AX.Application.MeltaVexNotificationLines();
                _notificationRec = new Dynamics.AX.Application.MeltaVexNotification();
                _notificationGroup = new Dynamics.AX.Application.RALRANORNotificationGroup();
                AxShared.Date _recBirthDate = PredefinedFunctions.GetNullDate();
                Dynamics.AX.Application.MPWorkerTmp _workersList = new Dynamics.AX.Application.MPWorkerTmp();
                AxShared.Date _currentDate = PredefinedFunctions.Today();
                Dynamics.AX.Application.HcmWorkerBankAccount _hcmWorkerBankAccount = new Dynamics.AX.Application.HcmWorkerBankAccount();
                Dynamics.AX.Application.HcmWorker _worker = new Dynamics.AX.Application.HcmWorker();
                int _docId = (int)0;
                int _notificationRecId = (int)0;
                int _precedingDays = (int)0;
                int _reminderInterval = (int)0;
                int _maxReminders = (int)0;
                int _check = (int)0;
                bool _retVal = false;
                AxShared.Date _tmpExpirationDate = PredefinedFunctions.GetNullDate();
                AxShared.Date _effectiveDate = PredefinedFunctions.GetNullDate();
                string _company = PredefinedFunctions.GetNullString();
                // When the caller passes a null run date, the date falls back to today. Any other
                // value replaces today, which allows a run for a chosen day.
                _currentDate = !EqualHelper.Equal(_runDate, Global.dateNull()) ? _runDate : _currentDate;
                // Midnight of the effective date, passed to sendEmailForSteps as the activity
                // time.
                AxShared.utcdatetime _activeDateTime = DateTimeUtil.newDateTime(_currentDate, 0);
                _notificationRecLines.Search(_notificationRecLines.__tablehandle());
                Dynamics.AX.Application.MeltaVexNotificationLines tmpVal4 = _notificationRecLines;
                // Lines must match recruitmentStep. The line RecId and notifiationLineRefRecId are
                // compared, and that id is also checked against zero, inside an either-or branch
                // of the filter.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpVal4, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), (System.Byte)(18)), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_notificationRecLines, PredefinedFunctions.Fieldname2id(_notificationRecLines.__tablehandle(), @"RecId")), new valueNode(notifiationLineRefRecId), (System.Byte)(18)), PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode((int)0), (System.Byte)(18)), (System.Byte)(14)), (System.Byte)(13)), _notificationRecLines);
                _notificationRec.Join(0, _notificationRecLines, _notificationRec.__tablehandle());
                Dynamics.AX.Application.MeltaVexNotification tmpVal5 = _notificationRec;
                // The header joins on its RecId against the line's RefNotificationId, and its
                // Active field is part of the condition, so lines under a header whose flag is not
                // set yield no rows.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpVal5, PredefinedFunctions.Fieldname2id(tmpVal5.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(_notificationRecLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), (System.Byte)(18)), PredefinedFunctions.newFieldExpr(_notificationRec, MeltaVexNotification.__k_Active_ID), (System.Byte)(13)), _notificationRec);
                _notificationGroup.Join(0, _notificationRec, _notificationGroup.__tablehandle());
                Dynamics.AX.Application.RALRANORNotificationGroup tmpVal6 = _notificationGroup;
                // The group joins on NotificationGroupId. Its notice days, reminder intervals and
                // caps drive both the date filter and the reminder check below.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpVal6, RALRANORNotificationGroup.__k_NotificationGroupId_ID), PredefinedFunctions.newFieldExpr(_notificationRecLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), (System.Byte)(18)), _notificationGroup);
                // Each row read here carries the current line, header and group together.
                while (_notificationRecLines.NextRec())
                {
                    // The company of the line row, truncated to the DataAreaId type, is used later
                    // to filter the contract join.
                    _company = EdtHelper.GetEdtStringTruncated(_notificationRecLines.SelectedDataArea, @"DataAreaId");
                    // Applies a valid-time state at _currentDate and cross-company settings to the
                    // bank-account select that follows.
                    Common.ValidTimeState(_currentDate, 1); Common.CrossCompany(null, 1);
                    _hcmWorkerBankAccount.Search(_hcmWorkerBankAccount.__tablehandle());
                    Dynamics.AX.Application.HcmWorkerBankAccount tmpVal7 = _hcmWorkerBankAccount;
                    // ExpirationDate is compared with the date part of the group's
                    // EffectiveDatetime. It is also tested against two spans: from _currentDate to
                    // _currentDate plus NotifyBeforeDaysCalc, and from _currentDate minus
                    // PostNotifyDays to _currentDate. For example, with a current date of the
                    // 10th, 5 notice days and 3 post days, the span bounds are the 10th to the
                    // 15th and the 7th to the 10th.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpVal7, PredefinedFunctions.Fieldname2id(tmpVal7.__tablehandle(), @"ExpirationDate")), new valueNode(DateTimeUtil.date(_notificationGroup.EffectiveDatetime)), (System.Byte)(21)), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(_hcmWorkerBankAccount.__tablehandle(), @"ExpirationDate")), new valueNode(_currentDate), (System.Byte)(21)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(_hcmWorkerBankAccount.__tablehandle(), @"ExpirationDate")), new valueNode(PlusHelper.Plus(_currentDate, _notificationGroup.NotifyBeforeDaysCalc)), (System.Byte)(17)), (System.Byte)(13)), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(_hcmWorkerBankAccount.__tablehandle(), @"ExpirationDate")), new valueNode(MinusHelper.Minus(_currentDate, _notificationGroup.PostNotifyDays)), (System.Byte)(21)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(_hcmWorkerBankAccount.__tablehandle(), @"ExpirationDate")), new valueNode(_currentDate), (System.Byte)(17)), (System.Byte)(13)), (System.Byte)(14)), (System.Byte)(13)), _hcmWorkerBankAccount);
                    activeContract.Join(0, _hcmWorkerBankAccount, activeContract.__tablehandle());
                    Dynamics.AX.Application.MPLegalCommitment tmpVal8 = activeContract;
                    Dynamics.AX.Application.HcmWorkerBankAccount tmpVal9 = _hcmWorkerBankAccount;
                    // activeContract joins on Worker and is filtered by DataAreaId against
                    // _company. Only accounts whose worker has such a contract row are returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpVal8, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(tmpVal9, HcmWorkerBankAccount.__k_Worker_ID), (System.Byte)(18)), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_company), new valueNode(""), (System.Byte)(19)), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), @"DataAreaId")), new valueNode(_company), (System.Byte)(18)), (System.Byte)(13)), PredefinedFunctions.newNotNode(new valueNode(_company)), (System.Byte)(14)), (System.Byte)(13)), activeContract);
                    while (_hcmWorkerBankAccount.NextRec())
                    {
                        // Builds the worker list for this account and line. An aggregate over its
                        // RecId is then read, and that value decides whether the account goes on.
                        _workersList = getWorkersList(_currentDate, _notificationRecLines, _hcmWorkerBankAccount);
                        _workersList.Find(_workersList.__tablehandle());
                        FieldList recIdAggregateList = new FieldList();

                        int recIdFieldID = PredefinedFunctions.Fieldname2id(_workersList.__tablehandle(), "RecId");

                        recIdAggregateList.Add(recIdFieldID, 121);

                        _workersList.AggregationList(recIdAggregateList);
                        _workersList.EndFind();
                        // A zero aggregate means no qualifying worker, so the account is skipped
                        // without any reminder or mail.
                        if (EqualHelper.Equal(_workersList.RecId, 0))
                        {
                            continue;
                        }
                        // Reads a container from the applicant email log. Position 1 goes to
                        // _notificationRecId and position 2 is a date that later sets the prospect
                        // reminder time.
                        object[] _result = MPApplicantEmailLog.getLogRelatedInfo(_hcmWorkerBankAccount.RecId, _notificationRecLines.RecruitmentStep);
                        _notificationRecId = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_result, 1));
                        _recBirthDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_result, 2));
                        _worker = HcmWorker.find(_hcmWorkerBankAccount.Worker);
                        // The pre-expiry defaults come first: the real expiration date, the
                        // group's notice days, its reminder interval and its reminder cap.
                        _effectiveDate = _currentDate;
                        _tmpExpirationDate = CastHelper.ObjectToDate(_hcmWorkerBankAccount.getFieldValue(@"ExpirationDate"));
                        _precedingDays = _notificationGroup.NotifyBeforeDaysCalc;
                        _reminderInterval = _notificationGroup.ReminderInterval;
                        _maxReminders = _notificationGroup.MaxReminders;
                        // Once the account has already expired, the post-expiry settings apply
                        // instead. Example: expiry on the 10th, today the 15th and PostNotifyDays
                        // of 7 make the target date the 17th, with 7 preceding days and the post
                        // interval and cap.
                        if (LessThanHelper.LessThan(_tmpExpirationDate, _effectiveDate))
                        {
                            _tmpExpirationDate = PlusHelper.Plus(_tmpExpirationDate, _notificationGroup.PostNotifyDays);
                            _precedingDays = _notificationGroup.PostNotifyDays;
                            _reminderInterval = _notificationGroup.PostReminderInterval;
                            _maxReminders = _notificationGroup.PostMaxReminders;
                        }
                        // Returns a container. Position 1 is the flag that allows a notice and
                        // position 2 is an integer passed on as _check.
                        object[] _result1 = getReminderAndMailFlag(_tmpExpirationDate, _effectiveDate, _precedingDays, _reminderInterval, _maxReminders);
                        _retVal = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_result1, 1));
                        _check = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_result1, 2));
                        if (_retVal == true)
                        {
                            // Prospect runs only record the notice in notificationTmp; other runs
                            // send the email at once.
                            if (_prospectEmail == true)
                            {
                                // The scheduled time is the logged date plus the group's
                                // ReminderInterval. This uses the group field directly, not the
                                // post-expiry interval chosen above.
                                RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, _hcmWorkerBankAccount.RecId, _notificationRecLines.RecId, _notificationRecLines.NotificationGroupId, NoYes.Yes, CastHelper.DateToUtcdatetime(PlusHelper.Plus(_recBirthDate, _notificationGroup.ReminderInterval)), PlusHelper.Plus(_recBirthDate, _notificationGroup.ReminderInterval), _check, _hcmWorkerBankAccount);
                            }
                            else
                            {
                                // _docId is still zero here, and the account buffer is passed both
                                // as the record and as the source buffer.
                                sendEmailForSteps(_hcmWorkerBankAccount, _notificationRecLines.RecruitmentStep, HcmWorkerBankAccount.__k_HcmWorkerBankAccountId, _hcmWorkerBankAccount, _docId, _activeDateTime);
                            }
                        }
                    }
                }
                // The post handler gets the final argument values and is marked as called Post;
                // the same args object from the pre step is reused.
                if (fya != null)
                {
                    args.setArg(@"recruitmentStep", recruitmentStep);
                    args.setArg(@"notifiationLineRefRecId", notifiationLineRefRecId);
                    args.setArg(@"_prospectEmail", _prospectEmail);
                    args.setArg(@"_runDate", _runDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fya(args);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions. It logs the method exit and leaves the
                // publisher scope only when it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::bankExpiry", 629U);
                if (__callerSetup)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.bankExpiry", 1, @"Brivanor");
                // Only the header and group buffers are disposed here; the null checks cover an
                // exception thrown before their creation.
                if (_notificationRec != null)
                    _notificationRec.dispose();
                if (_notificationGroup != null)
                    _notificationGroup.dispose();
            }
        }
        /// <summary>
        /// Public entry with an explicit omission flag. When e is true, _runDate is ignored and
        /// replaced by the null date. If any extension wrapper is registered in
        /// workerBirthDateExpiryList, the call goes through jyl; otherwise
        /// workerBirthDateExpiryCore runs directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        static public void workerBirthDateExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, AxShared.Date _runDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
                _runDate = Global.dateNull();
            // An empty wrapper list skips the stack bookkeeping entirely.
            if (RALRANORAdminNotificationHelperCoCHelper.workerBirthDateExpiryList.Count > 0)
            {
                try
                {
                    // The stack is created lazily by the outermost wrapped call, so nested calls
                    // share one stack.
                    if (activeStatus() is null)
                    {
                        activeStatus(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry is pushed per active wrapped call, so the stack depth equals the
                    // nesting depth.
                    activeStatus().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jyl(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when a wrapper throws.
                    activeStatus().Pop();
                    if (activeStatus().Count <= 0)
                    {
                        // The outermost call clears the stack, so the next top-level call starts
                        // from a fresh one.
                        activeStatus(null);
                    }
                }
            }
            else
            {
                workerBirthDateExpiryCore(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, e);
            }
        }
        /// <summary>
        /// The caller supplies a run date, so e is false and the date is passed through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        static public void workerBirthDateExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, AxShared.Date _runDate)
        {
            workerBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }
        /// <summary>
        /// The run date is omitted here, so e is true. The date then becomes the null date,
        /// whatever default is passed.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        static public void workerBirthDateExpiry(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail)
        {
            AxShared.Date __optarg_runDate = default(AxShared.Date);
            workerBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, __optarg_runDate, true);
        }
    }
}
