/*
 * Finds asset lendings whose expected return is coming up or past due, and either records
 * notification rows for them or sends e-mails, depending on a flag. It also holds a
 * chain-of-command entry point for unpaid-leave handling and the per-session call stack that entry
 * point uses. gek reads the active notification lines for a recruitment step and, for each line,
 * searches lendings by expected-return window joined to activeContract on the same worker. A
 * lending yields a notification only if it has workers and its reminder schedule marks the run
 * date as a reminder day. workerTransUnpaidLeave tracks nesting through the two session accessors
 * at the end.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Walks notification lines, then lendings, then reminder checks, in nested select loops.
		/// The pre handler fyr may rewrite the first four arguments before any query runs; the post
		/// handler fys sees their final values. _isHRAdminNotification is never read here and is
		/// not passed to either handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public static void gek([System.Runtime.InteropServices.In] Dynamics.AX.Application.MeltaVexStep recruitmentStep, [System.Runtime.InteropServices.In] long notifiationLineRefRecId, [System.Runtime.InteropServices.In] bool _prospectEmail, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [System.Runtime.InteropServices.In] bool _isHRAdminNotification = true)
		{
			// Set only when the publisher scope is actually entered, so the finally block leaves
			// exactly the scope it entered.
			bool xppExecutionTraces = false;
			__InitStaticFields();
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
			MeltaVexNotificationLines _Lines;
			MeltaVexNotification _Notification = null;
			RALRANORNotificationGroup _Group = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::lendedItems", 1659u);
				xppExecutionTraces = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.lendedItems", 1, "Brivanor");
				if (fyr != null || fys != null)
				{
					// Created whenever either handler exists, so the post branch below always has
					// an args object to fill.
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fyr != null)
					{
						_xppPrePostArgs.addArg("recruitmentStep", recruitmentStep);
						_xppPrePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
						_xppPrePostArgs.addArg("_prospectEmail", _prospectEmail);
						_xppPrePostArgs.addArg("_runDate", _runDate);
						fyr(_xppPrePostArgs);
						// Reads the arguments back after the pre handler, so any values it
						// replaced drive the queries below.
						recruitmentStep = (Dynamics.AX.Application.MeltaVexStep)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("recruitmentStep")));
						notifiationLineRefRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("notifiationLineRefRecId"));
						_prospectEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getArg("_prospectEmail"));
						_runDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_runDate"));
					}
				}
				_Lines = new MeltaVexNotificationLines();
				_Notification = new MeltaVexNotification();
				_Group = new RALRANORNotificationGroup();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ApplicantCODDate = PredefinedFunctions.GetNullDate();
				int _MailLogRefnotificationLineId = 0;
				int _index = 0;
				int _mailRunId = 0;
				int _daysToNotify = 0;
				int _reminderInterval = 0;
				int _maxReminders = 0;
				MPWorkerTmp _MP_HireAgreementWorkerTmp = new MPWorkerTmp();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dtToday = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
				Dynamics.AX.Application.AssetLending _AssetLendingTable = new Dynamics.AX.Application.AssetLending();
				Dynamics.AX.Application.HcmWorker _HcmWorkerTable = new Dynamics.AX.Application.HcmWorker();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date _effectiveDate = PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date _today = PredefinedFunctions.GetNullDate();
				bool _isReminderDate = false;
				System.String _dataAreaId = PredefinedFunctions.GetNullString();
				// A null run date falls back to the system date. For example, _runDate of 10 Mar
				// is used as is, while dateNull() becomes today.
				_dtToday = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_runDate, Global.dateNull()) ? _dtToday : _runDate;
				// Midnight of the run date, passed to sendEmailForSteps as the run time.
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime runDateTime = DateTimeUtil.newDateTime(_dtToday, 0);
				_Lines.Search(_Lines.__tablehandle());
				MeltaVexNotificationLines linesByStep;
				linesByStep = _Lines;
				// Restricts lines to the requested recruitment step. The filter below combines
				// this with a branch comparing RecId to notifiationLineRefRecId, OR-ed with a test
				// of that parameter against 0.
				Microsoft.Dynamics.Ax.Xpp.binNode stepFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesByStep, MeltaVexNotificationLines.__k_RecruitmentStep_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)(recruitmentStep)), 18);
				MeltaVexNotificationLines linesByRecId;
				linesByRecId = _Lines;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(stepFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesByRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(linesByRecId.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(notifiationLineRefRecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(notifiationLineRefRecId), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_Lines);
				// Joins each line to its notification header by RefNotificationId, keeping only
				// headers whose Active field is set.
				_Notification.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_Lines, _Notification.__tablehandle());
				MeltaVexNotification notificationByRecId;
				notificationByRecId = _Notification;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr notificationRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(notificationByRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(notificationByRecId.__tablehandle(), "RecId"));
				MeltaVexNotificationLines linesByNotification;
				linesByNotification = _Lines;
				Microsoft.Dynamics.Ax.Xpp.binNode notificationFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notificationRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesByNotification, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
				MeltaVexNotification notificationActive;
				notificationActive = _Notification;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notificationFilter, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(notificationActive, MeltaVexNotification.__k_Active_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_Notification);
				// Joins the notification group with the same NotificationGroupId as the line. The
				// group supplies every day count and interval used in the inner loop.
				_Group.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_Notification, _Group.__tablehandle());
				RALRANORNotificationGroup groupById;
				groupById = _Group;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr groupIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupById, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
				MeltaVexNotificationLines linesByGroup;
				linesByGroup = _Lines;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesByGroup, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_Group);
				while (_Lines.NextRec())
				{
					// Company of the current line, used below to scope the contract join.
					_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_Lines.SelectedDataArea, "DataAreaId");
					// Valid-time and cross-company options are set just before the lending select
					// so that they apply to it, with valid time taken as of the run date.
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_dtToday, 1);
					Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
					_AssetLendingTable.Search(_AssetLendingTable.__tablehandle());
					Dynamics.AX.Application.AssetLending lendingByEffectiveDate;
					lendingByEffectiveDate = _AssetLendingTable;
					// Compares ExpectedReturn with only the date part of the group's
					// EffectiveDatetime.
					Microsoft.Dynamics.Ax.Xpp.binNode effectiveDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingByEffectiveDate, Dynamics.AX.Application.AssetLending.__k_ExpectedReturn_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(_Group.EffectiveDatetime)), 21);
					Dynamics.AX.Application.AssetLending lendingByToday;
					lendingByToday = _AssetLendingTable;
					Microsoft.Dynamics.Ax.Xpp.binNode todayFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingByToday, Dynamics.AX.Application.AssetLending.__k_ExpectedReturn_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dtToday), 21);
					Dynamics.AX.Application.AssetLending lendingByNotifyDays;
					lendingByNotifyDays = _AssetLendingTable;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr notifyDaysField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingByNotifyDays, Dynamics.AX.Application.AssetLending.__k_ExpectedReturn_ID);
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date notifyDaysBase = _dtToday;
					int notifyBeforeDays = _Group.NotifyBeforeDaysCalc;
					// Upcoming window: ExpectedReturn is bounded by the run date on one side and
					// by run date plus NotifyBeforeDaysCalc on the other. Example: run date 10 Mar
					// with NotifyBeforeDaysCalc 5 gives the bounds 10 Mar and 15 Mar.
					Microsoft.Dynamics.Ax.Xpp.binNode upcomingFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(todayFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notifyDaysField, (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(notifyDaysBase, notifyBeforeDays)), 17), 13);
					Dynamics.AX.Application.AssetLending lendingByPostDays;
					lendingByPostDays = _AssetLendingTable;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr postDaysField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingByPostDays, Dynamics.AX.Application.AssetLending.__k_ExpectedReturn_ID);
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date postDaysBase = _dtToday;
					int postNotifyDays = _Group.PostNotifyDays;
					// Overdue bound: run date minus PostNotifyDays. Example: run date 10 Mar with
					// PostNotifyDays 3 gives 7 Mar. It is paired below with a second comparison of
					// ExpectedReturn against the run date.
					Microsoft.Dynamics.Ax.Xpp.binNode postDaysFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postDaysField, (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(postDaysBase, postNotifyDays)), 21);
					Dynamics.AX.Application.AssetLending lendingOverdue;
					lendingOverdue = _AssetLendingTable;
					// Final lending condition: the effective-date test AND (the upcoming window OR
					// the overdue bound together with the run-date comparison).
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(effectiveDateFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(upcomingFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postDaysFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingOverdue, Dynamics.AX.Application.AssetLending.__k_ExpectedReturn_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dtToday), 17), 13), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_AssetLendingTable);
					// Adds the activeContract join, matched to the lending on Worker.
					activeContract.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_AssetLendingTable, activeContract.__tablehandle());
					MPLegalCommitment contractByWorker;
					contractByWorker = activeContract;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr contractWorkerField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(contractByWorker, MPLegalCommitment.__k_Worker_ID);
					Dynamics.AX.Application.AssetLending lendingByWorker;
					lendingByWorker = _AssetLendingTable;
					Microsoft.Dynamics.Ax.Xpp.binNode workerFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contractWorkerField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lendingByWorker, Dynamics.AX.Application.AssetLending.__k_Worker_ID), 18);
					// This value test on the line's company is combined with a DataAreaId match on
					// the contract. A negated test of the same value forms the alternative branch.
					Microsoft.Dynamics.Ax.Xpp.binNode hasDataAreaFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dataAreaId), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19);
					MPLegalCommitment contractByDataArea;
					contractByDataArea = activeContract;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(hasDataAreaFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(contractByDataArea, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(contractByDataArea.__tablehandle(), "DataAreaId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dataAreaId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dataAreaId)), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)activeContract);
					while (_AssetLendingTable.NextRec())
					{
						// Builds the worker temp table for this lending and run date. An aggregate
						// select over its RecId follows.
						_MP_HireAgreementWorkerTmp = getWorkersList(_dtToday, _Lines, _AssetLendingTable);
						_MP_HireAgreementWorkerTmp.Find(_MP_HireAgreementWorkerTmp.__tablehandle());
						Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
						int fieldNum = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MP_HireAgreementWorkerTmp.__tablehandle(), "RecId");
						aggregationList.Add(fieldNum, 121);
						_MP_HireAgreementWorkerTmp.AggregationList(aggregationList);
						_MP_HireAgreementWorkerTmp.EndFind();
						// A zero aggregate means the worker list gave no rows, so no notification
						// is produced for this lending.
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_MP_HireAgreementWorkerTmp.RecId, 0))
						{
							continue;
						}
						// Element 1 of the returned container is read as the mail-log line id and
						// element 2 as the applicant date. The applicant date is the base for the
						// prospect reminder date below.
						object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(_AssetLendingTable.RecId, _Lines.RecruitmentStep);
						_MailLogRefnotificationLineId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(logInfo, 1));
						_ApplicantCODDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(logInfo, 2));
						_HcmWorkerTable = Dynamics.AX.Application.HcmWorker.find(_AssetLendingTable.Worker);
						_today = _dtToday;
						_effectiveDate = _AssetLendingTable.ExpectedReturn;
						_daysToNotify = _Group.NotifyBeforeDaysCalc;
						_reminderInterval = _Group.ReminderInterval;
						_maxReminders = _Group.MaxReminders;
						// An expected return before the run date switches to the post-due
						// settings. Example: ExpectedReturn 1 Mar, run date 5 Mar and
						// PostNotifyDays 3 move the effective date to 4 Mar. The days to notify,
						// interval and reminder maximum then come from PostNotifyDays,
						// PostReminderInterval and PostMaxReminders.
						if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(_effectiveDate, _today))
						{
							_effectiveDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_effectiveDate, _Group.PostNotifyDays);
							_daysToNotify = _Group.PostNotifyDays;
							_reminderInterval = _Group.PostReminderInterval;
							_maxReminders = _Group.PostMaxReminders;
						}
						// Element 1 of the result decides whether the run date is a reminder day;
						// element 2 is the reminder index stored with the record.
						object[] reminderInfo = getReminderAndMailFlag(_effectiveDate, _today, _daysToNotify, _reminderInterval, _maxReminders);
						_isReminderDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(reminderInfo, 1));
						_index = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(reminderInfo, 2));
						if (_isReminderDate)
						{
							// With _prospectEmail set, rows are only recorded and no mail is sent;
							// otherwise mail goes out at once.
							if (_prospectEmail)
							{
								// Reminder date is the applicant date plus the group's
								// ReminderInterval, passed both as a UTC datetime and as a date.
								// It uses the group's own interval even when the post-due interval
								// was chosen above.
								RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, _AssetLendingTable.RecId, _Lines.RecId, _Lines.NotificationGroupId, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_ApplicantCODDate, _Group.ReminderInterval)), Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_ApplicantCODDate, _Group.ReminderInterval), _index, (Microsoft.Dynamics.Ax.Xpp.Common)_AssetLendingTable);
							}
							else
							{
								// Sends for the line's recruitment step with the lending as the
								// record, keyed by the AssetLendingId field, with the run date at
								// midnight.
								sendEmailForSteps(_AssetLendingTable, _Lines.RecruitmentStep, Dynamics.AX.Application.AssetLending.__k_AssetLendingId, (Microsoft.Dynamics.Ax.Xpp.Common)_AssetLendingTable, 0L, runDateTime);
							}
						}
					}
				}
				// Runs only when the method completes without throwing; the handler receives the
				// argument values after any pre-handler changes.
				if (fys != null)
				{
					_xppPrePostArgs.setArg("recruitmentStep", recruitmentStep);
					_xppPrePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
					_xppPrePostArgs.setArg("_prospectEmail", _prospectEmail);
					_xppPrePostArgs.setArg("_runDate", _runDate);
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fys(_xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::lendedItems", 1659u);
				// The publisher scope is left only if it was entered, keeping enter and leave
				// calls paired.
				if (xppExecutionTraces)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.lendedItems", 1, "Brivanor");
				}
				// Only the notification and group buffers are disposed here.
				if (_Notification != null) { _Notification.dispose(); };
				if (_Group != null) { _Group.dispose(); };
			}
		}

		/// <summary>
		/// With no chain-of-command extensions registered, it calls workerTransUnpaidLeaveImpl
		/// directly. Otherwise it pushes a marker on the session call stack and hands off to jyu on
		/// the helper. The finally block pops that marker and, once the stack is empty, clears it
		/// from the session. A nested call therefore reuses the existing stack, and the outermost
		/// call removes it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static void workerTransUnpaidLeave([System.Runtime.InteropServices.In] Dynamics.AX.Application.MeltaVexStep recruitmentStep, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerTransHeader _header)
		{
			if (Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.workerTransUnpaidLeaveList.Count <= 0)
			{
				workerTransUnpaidLeaveImpl(recruitmentStep, _header);
				return;
			}
			try
			{
				if (workerTransUnpaidLeaveCallStack() == null)
				{
					setWorkerTransUnpaidLeaveCallStack(new System.Collections.Generic.Stack<int>());
				}
				workerTransUnpaidLeaveCallStack().Push(0);
				Dynamics.AX.Application.RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyu(null, recruitmentStep, _header);
			}
			finally
			{
				workerTransUnpaidLeaveCallStack().Pop();
				if (workerTransUnpaidLeaveCallStack().Count <= 0)
				{
					setWorkerTransUnpaidLeaveCallStack(null);
				}
			}
		}

	    /// <summary>
	    /// Reads the call stack from session storage, keyed by this class's type handle and 945. It
	    /// returns null until the setter has stored a stack.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> workerTransUnpaidLeaveCallStack()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 945));
	    }

	    /// <summary>
	    /// Stores or clears the call stack under the same session key the getter reads, so the two
	    /// always share one slot.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setWorkerTransUnpaidLeaveCallStack(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 945), _value);
	    }
	}
}
