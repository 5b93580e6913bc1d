/*
 * Finds workers whose current-year birth date falls inside a notification window, then either
 * records an HR admin notification row or sends a step email for each one that is due.
 * workerBirthDateExpiryCore walks the notification lines of a recruitment step and joins each line
 * to its notification and group. For each line it runs a cross-company query over person private
 * details, the birth-date view, workers and contracts, and decides for each person through
 * getWorkersList, the email log and getReminderAndMailFlag. dependentBirthDateExpiry resolves an
 * omitted run date, then either routes the call through the CoC helper, tracked by a reentrance
 * stack held in the session, or calls ged directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		/// <summary>
		/// Pre-handlers in fyb may rewrite the four arguments before the query is built, and
		/// post-handlers in fyc receive the values as they stand afterwards. An empty _runDate
		/// selects the current date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static void workerBirthDateExpiryCore([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate, [In] [DefaultParameterValue(true)] bool runDateOmitted)
		{
			bool __xpp_profiler_called = false;
			XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
			MeltaVexNotificationLines		recruitmentNotifyLines;
			MeltaVexNotification		recruitmentNotify = null;
			RALRANORNotificationGroup		notificationGroup = null;
			Date				_nullDate;
			MPWorkerTmp				workerTmpList;
			Date				_today;
			HcmPersonPrivateDetails		personPrivateDetails;
			HcmWorker				hcmWorker = null;
			MPWorkerBirthDateCurrentYrVw	mpWorkerBirthDateCurrentYrVw = null;
			int					tempLastReminder;
			int					lastReminder;
			int					notifyBeforeDaysCalc;
			int					reminderInterval;
			int					maxReminders;
			Date				birthDateCur;
			Date				currentYearStartDate;
			bool				emailFlag;
			HcmWorker				_hcmWorker;
			// The profiler scope is left in finally only when this call returned true, so the
			// scope stays balanced even if the body throws.
			__xpp_profiler_called = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workerBirthDateExpiry", 1, "Brivanor");
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerBirthDateExpiry", 760u);
				// The args object exists only when at least one handler list is set. The post
				// block depends on this, because it runs only when fyc is set, and that condition
				// also creates the object here.
				if (fyb != null || fyc != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(null);
					if (fyb != null)
					{
						__xppPrePostArgs.addArg("recruitmentStep", recruitmentStep);
						__xppPrePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
						__xppPrePostArgs.addArg("_prospectEmail", _prospectEmail);
						__xppPrePostArgs.addArg("_runDate", _runDate);
						fyb(__xppPrePostArgs);
						// Values come back from the handlers as objects and are cast back, so a
						// pre-handler can substitute the step, line, prospect flag or run date
						// that the query uses.
						recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("recruitmentStep"));
						notifiationLineRefRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("notifiationLineRefRecId"));
						_prospectEmail = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_prospectEmail"));
						_runDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_runDate"));
					}
				}
				// Buffers are created fresh on each call, and the counters and dates below are
				// overwritten for each person inside the inner loop.
				recruitmentNotifyLines	= new MeltaVexNotificationLines();
				recruitmentNotify		= new MeltaVexNotification();
				notificationGroup		= new RALRANORNotificationGroup();
				_nullDate				= PredefinedFunctions.GetNullDate();
				workerTmpList			= new MPWorkerTmp();
				_today					= PredefinedFunctions.Today();
				personPrivateDetails	= new HcmPersonPrivateDetails();
				hcmWorker				= new HcmWorker();
				mpWorkerBirthDateCurrentYrVw = new MPWorkerBirthDateCurrentYrVw();
				tempLastReminder		= 0;
				lastReminder			= 0;
				notifyBeforeDaysCalc	= 0;
				reminderInterval		= 0;
				maxReminders			= 0;
				birthDateCur			= PredefinedFunctions.GetNullDate();
				currentYearStartDate	= PredefinedFunctions.GetNullDate();
				emailFlag				= false;
				_hcmWorker	= new HcmWorker();
				string dataareaid = PredefinedFunctions.GetNullString();
				// With _runDate empty the session's today is used. Otherwise every window below is
				// measured from the given run date, so a run date for a past day recomputes
				// reminders as of that day.
				_today									= EqualHelper.Equal(_runDate, Global.dateNull()) ? _today : _runDate;
				// Emails sent directly carry midnight of the chosen day as their timestamp, fixed
				// once for the whole run.
				utcdatetime datetimeToSend = DateTimeUtil.newDateTime(_today, 0);

				recruitmentNotifyLines.Search(recruitmentNotifyLines.__tablehandle());
				binNode stepMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(recruitmentNotifyLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
					new valueNode((int)recruitmentStep), 18);
				// lineMatches pairs a test of the line RecId against notifiationLineRefRecId with
				// a test of notifiationLineRefRecId against zero. The zero test depends only on
				// the argument, not on any field.
				binNode lineMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(recruitmentNotifyLines, PredefinedFunctions.Fieldname2id(recruitmentNotifyLines.__tablehandle(), "RecId")),
						new valueNode(notifiationLineRefRecId), 18),
					PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), 18),
					14);
				// The line filter joins stepMatches with lineMatches. The notification and group
				// joins below attach to this same buffer, so NextRec on it drives the outer loop.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepMatches, lineMatches, 13), recruitmentNotifyLines);

				// Each line is joined to its notification through RefNotificationId, and the
				// notification's Active field is also part of the join condition.
				recruitmentNotify.Join(0, recruitmentNotifyLines, recruitmentNotify.__tablehandle());
				binNode notifyMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(recruitmentNotify, PredefinedFunctions.Fieldname2id(recruitmentNotify.__tablehandle(), "RecId")),
					PredefinedFunctions.newFieldExpr(recruitmentNotifyLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notifyMatches,
					PredefinedFunctions.newFieldExpr(recruitmentNotify, MeltaVexNotification.__k_Active_ID), 13), recruitmentNotify);

				// The group join supplies NotifyBeforeDaysCalc, PostNotifyDays and the reminder
				// intervals and maximums read later for this line.
				notificationGroup.Join(0, recruitmentNotify, notificationGroup.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
					PredefinedFunctions.newFieldExpr(recruitmentNotifyLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), notificationGroup);

				while (recruitmentNotifyLines.NextRec())
				{
					// The current line's company, used to scope the contract join below.
					dataareaid	= EdtHelper.GetEdtStringTruncated(recruitmentNotifyLines.SelectedDataArea, "DataAreaId");

					// These settings are applied just before the person search, so the inner
					// select is date-effective at _today and spans companies.
					Common.ValidTimeState(_today, 1);
					Common.CrossCompany((object[])null, 1);
					personPrivateDetails.Search(personPrivateDetails.__tablehandle());

					// The birth-date view is joined to the person on Person, and its BirthDateCur
					// is tested against windows built around _today.
					mpWorkerBirthDateCurrentYrVw.Join(0, personPrivateDetails, mpWorkerBirthDateCurrentYrVw.__tablehandle());
					binNode personMatches = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_Person_ID),
						PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), 18);
					binNode personFromToday = PredefinedFunctions.newBinNode(personMatches,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_BirthDateCur_ID),
							new valueNode(_today), 21),
						13);
					// The bounds are _today and _today + NotifyBeforeDaysCalc, for example 7 days
					// ahead. They are read from the group of the current outer line, so each
					// notification line can use its own day counts.
					binNode beforeBirthDate = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_BirthDateCur_ID),
							new valueNode(_today), 21),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_BirthDateCur_ID),
							new valueNode(PlusHelper.Plus(_today, notificationGroup.NotifyBeforeDaysCalc)), 17),
						13);
					// The bounds are _today − PostNotifyDays and _today. With PostNotifyDays 3,
					// the earlier bound is three days before the run day.
					binNode afterBirthDate = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_BirthDateCur_ID),
							new valueNode(MinusHelper.Minus(_today, notificationGroup.PostNotifyDays)), 21),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerBirthDateCurrentYrVw, MPWorkerBirthDateCurrentYrVw.__k_BirthDateCur_ID),
							new valueNode(_today), 17),
						13);
					// The view filter combines personFromToday with beforeBirthDate and
					// afterBirthDate.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personFromToday,
						PredefinedFunctions.newBinNode(beforeBirthDate, afterBirthDate, 14), 13), mpWorkerBirthDateCurrentYrVw);

					hcmWorker.Join(0, mpWorkerBirthDateCurrentYrVw, hcmWorker.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), 18), hcmWorker);

					// activeContract is joined by its Worker field against the worker RecId, and
					// contractCompanyMatches ties it to the line's company.
					activeContract.Join(0, hcmWorker, activeContract.__tablehandle());
					binNode contractWorkerMatches = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
					// Both halves test dataareaid itself: one compares it with an empty string and
					// the other negates it in a not node. The value of dataareaid therefore
					// changes how the contract company is matched.
					binNode contractCompanyMatches = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(new valueNode(dataareaid), new valueNode(""), 19),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
							new valueNode(dataareaid), 18),
						13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contractWorkerMatches,
						PredefinedFunctions.newBinNode(contractCompanyMatches, PredefinedFunctions.newNotNode(new valueNode(dataareaid)), 14), 13), activeContract);

					while (personPrivateDetails.NextRec())
					{
						// getWorkersList takes _today, the line and the person, and an aggregate
						// on the RecId of its result decides whether the person goes on.
						workerTmpList		= getWorkersList(_today, recruitmentNotifyLines, personPrivateDetails);

						workerTmpList.Find(workerTmpList.__tablehandle());
						FieldList recIdAggregate = new FieldList();
						recIdAggregate.Add(PredefinedFunctions.Fieldname2id(workerTmpList.__tablehandle(), "RecId"), 121);
						workerTmpList.AggregationList(recIdAggregate);
						workerTmpList.EndFind();

						// A zero RecId from the aggregate skips the person before any log lookup
						// or email.
						if (workerTmpList.RecId == 0)
							continue;

						// The log returns a container. Slot 1 is read as the last reminder number,
						// and slot 2 is a date kept in _nullDate, which later serves as the base
						// for the next reminder date.
						object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(personPrivateDetails.RecId, recruitmentNotifyLines.RecruitmentStep);
						lastReminder	= CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logInfo, 1));
						_nullDate		= CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));

						_hcmWorker = HcmWorker.findByPerson(personPrivateDetails.Person);

						// birthDateCur holds the run day and currentYearStartDate holds the
						// person's birth date from the view. They are passed to
						// getReminderAndMailFlag in these two positions.
						birthDateCur				= _today;
						currentYearStartDate		= mpWorkerBirthDateCurrentYrVw.BirthDateCur;
						notifyBeforeDaysCalc		= notificationGroup.NotifyBeforeDaysCalc;
						reminderInterval			= notificationGroup.ReminderInterval;
						maxReminders				= notificationGroup.MaxReminders;

						// When the birthday is before the run day, the post-birthday settings
						// replace the pre-birthday ones and the date moves forward. For example, a
						// birthday two days ago with PostNotifyDays 3 gives a date one day after
						// the run day.
						if (LessThanHelper.LessThan(currentYearStartDate, birthDateCur))
						{
							currentYearStartDate	= PlusHelper.Plus(currentYearStartDate, notificationGroup.PostNotifyDays);
							notifyBeforeDaysCalc	= notificationGroup.PostNotifyDays;
							reminderInterval		= notificationGroup.PostReminderInterval;
							maxReminders			= notificationGroup.PostMaxReminders;
						}

						// The returned container holds the email flag in slot 1 and the reminder
						// number in slot 2.
						object[] reminderInfo	= getReminderAndMailFlag(currentYearStartDate,
																			birthDateCur,
																			notifyBeforeDaysCalc,
																			reminderInterval,
																			maxReminders
																			);
						emailFlag			= CastHelper.ToBoolean(PredefinedFunctions.qpeek(reminderInfo, 1));
						tempLastReminder	= CastHelper.ObjectToInt(PredefinedFunctions.qpeek(reminderInfo, 2));

						if (emailFlag)
						{
							if (_prospectEmail)
							{
								// The next date is the log date plus the group's pre-birthday
								// ReminderInterval, passed both as a utcdatetime and as a date.
								// The call also passes Yes and the reminder number from
								// getReminderAndMailFlag.
								RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, personPrivateDetails.RecId, recruitmentNotifyLines.RecId,
									recruitmentNotifyLines.NotificationGroupId, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, CastHelper.DateToUtcdatetime(PlusHelper.Plus(_nullDate, notificationGroup.ReminderInterval)), PlusHelper.Plus(_nullDate, notificationGroup.ReminderInterval)
									, tempLastReminder, personPrivateDetails);
							}
							else
							{
								// Direct sending passes the person buffer twice, along with the
								// line's step, the id constant, a zero RecId and the run-day
								// timestamp.
								sendEmailForSteps(personPrivateDetails, recruitmentNotifyLines.RecruitmentStep, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId, personPrivateDetails, 0L, datetimeToSend);
							}
						}
					}
				}
				// Post-handlers see the arguments after any change a pre-handler made, with the
				// args object marked as called Post.
				if (fyc != null)
				{
					__xppPrePostArgs.setArg("recruitmentStep", recruitmentStep);
					__xppPrePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
					__xppPrePostArgs.setArg("_prospectEmail", _prospectEmail);
					__xppPrePostArgs.setArg("_runDate", _runDate);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fyc(__xppPrePostArgs);
				}
			}
			finally
			{
				// The exit trace and profiler leave run on every path, including exceptions, to
				// match the enter calls at the top.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerBirthDateExpiry", 760u);
				if (__xpp_profiler_called) ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workerBirthDateExpiry", 1, "Brivanor");
				// Null-conditional disposal keeps an exception thrown before these buffers exist
				// from raising a second error here.
				recruitmentNotify?.dispose();
				notificationGroup?.dispose();
				mpWorkerBirthDateCurrentYrVw?.dispose();
				hcmWorker?.dispose();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static void dependentBirthDateExpiry([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate, [In] [DefaultParameterValue(true)] bool runDateOmitted)
		{
			// An omitted run date is replaced by the empty date before either path runs, so the
			// placeholder from the three-argument overload is never passed on.
			if (runDateOmitted)
			{
				_runDate = Global.dateNull();
			}
			// When dependentBirthDateExpiryList has entries the call goes through jym; otherwise
			// ged is called directly.
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.dependentBirthDateExpiryList.Count > 0)
			{
				try
				{
					// The stack is created on first use in each session, and each nested wrapped
					// call pushes one entry, so its depth equals the number of wrapped calls still
					// active.
					if (getCoCReentranceCounter() == null)
					{
						setCoCReentranceCounter(new Stack<int>());
					}
					getCoCReentranceCounter().Push(0);
					RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jym(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, runDateOmitted);
				}
				finally
				{
					// Popping in finally keeps the depth correct when jym throws, and the stack is
					// cleared once the outermost call unwinds.
					getCoCReentranceCounter().Pop();
					if (getCoCReentranceCounter().Count <= 0)
					{
						setCoCReentranceCounter(null);
					}
				}
				// Returning here keeps ged from running a second time after the wrapped path.
				return;
			}
			ged(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, runDateOmitted);
		}

		/// <summary>
		/// Passing false keeps the caller's run date, even an empty one.
		/// </summary>
		[DebuggerHidden]
		public static void dependentBirthDateExpiry([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Date _runDate)
		{
			dependentBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
		}

		[DebuggerHidden]
		public static void dependentBirthDateExpiry([In] MeltaVexStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail)
		{
			// This placeholder is discarded because runDateOmitted is true.
			Date _runDate=new Date();
			dependentBirthDateExpiry(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, true);
		}


	    /// <summary>
	    /// The stack lives in session storage under a key built from this class's type handle and
	    /// 921. Each session therefore has its own counter, shared by all static calls of this
	    /// class.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> getCoCReentranceCounter()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 921));
	    }

	    /// <summary>
	    /// Setting null, as dependentBirthDateExpiry does at depth zero, drops the stack for the
	    /// session.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setCoCReentranceCounter(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 921), _value);
	    }
	}
}
