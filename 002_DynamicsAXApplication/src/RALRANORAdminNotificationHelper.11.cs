/*
 * Finds position assignments whose current start date falls near the run date and, for each,
 * either records an HR admin notification row or sends a step email. positionAssignmentImpl
 * selects notification lines for a recruitment step, joined to their active notification and
 * group. For each line it scans worker assignments inside the group's before-start and after-start
 * windows. It then lets getReminderAndMailFlag decide whether a reminder is due. The loanedItems
 * overloads route either through jys or loanedItemsCore, using a session-stored stack to track
 * nesting.
 */
#pragma warning disable

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.Ax.Xpp.Security;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Versioning;
	using Microsoft.ApplicationPlatform.Environment;
	using Microsoft.Dynamics.AX.Framework.Reports.Data.Internal;
	using Microsoft.Dynamics.AX.Framework.Reports.Data.Internal.Linq;
	using Microsoft.Dynamics.AX.Framework.Reports.Data.Internal.ProgrammaticContracts;
	using Microsoft.Dynamics.AX.Framework.Utilities.ReportingServices;
	using Microsoft.Dynamics.Ax.Xpp ;
	using Microsoft.Dynamics.Ax.Xpp.AxShared ;
	using Microsoft.Dynamics.Ax.Xpp.ReportingServices ;
	using Microsoft.Dynamics.Ax.Xpp.Security ;
	using Microsoft.ApplicationPlatform.Environment ;
	using Microsoft.Dynamics.AX.Framework.Reports.Data.Internal.Linq;
	using SSRS = Microsoft.Dynamics.AX.Framework.Utilities.ReportingServices;
	using SSRSExecution = Microsoft.ApplicationPlatform.Environment.ReportingServices;
	using SSRSXppUtil = Microsoft.Dynamics.Ax.Xpp.ReportingServices.XppUtility;
	
	
	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		public static void positionAssignmentImpl(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool _callbase = true)
		{
			// Operator codes passed as the third argument of newBinNode when the query ranges
			// below are built as expression trees.
			const int OperatorAnd = 13;
			const int OperatorOr = 14;
			const int OperatorLessOrEqual = 17;
			const int OperatorEqual = 18;
			const int OperatorNotEqual = 19;
			const int OperatorGreaterOrEqual = 21;

			#region XPP_INSTRUMENTATION
			// Entry trace event; the finally block writes the matching exit event even when the
			// body throws.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::positionAssignment", (uint)1433U);
			#endregion
			// These three buffers are declared outside the try so the finally block can dispose
			// them on every exit path.
			MeltaVexNotification recruitmentNotification = null;
			RALRANORNotificationGroup notificationGroup = null;
			MPPosAssigCurValidFromVw mpPosAssigCurValidFromVw = null;
			// Returns whether a publisher scope was entered; the finally block leaves the scope
			// only in that case.
			bool xppScopedExecution = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.positionAssignment", 1, "Brivanor");
			try
			{
				XppPrePostArgs __xpp_args = null;
				// __xpp_args is created only when fyn or fyo is set, so the later fyo call always
				// has a non-null argument object.
				if ((fyn != null || fyo != null))
				{
					__xpp_args = new XppPrePostArgs(null);
					if (fyn != null)
					{
						__xpp_args.addArg(@"recruitmentStep", recruitmentStep);
						__xpp_args.addArg(@"notifiationLineRefRecId", notifiationLineRefRecId);
						__xpp_args.addArg(@"_prospectEmail", _prospectEmail);
						__xpp_args.addArg(@"_runDate", _runDate);
						fyn(__xpp_args);
						// Parameters are read back after fyn runs, so any value fyn changed in the
						// argument list replaces the caller's value for the rest of the method.
						recruitmentStep = (MeltaVexStep)(CastHelper.ObjectToInt(__xpp_args.getArg("recruitmentStep")));
						notifiationLineRefRecId = CastHelper.ObjectToInt64(__xpp_args.getArg("notifiationLineRefRecId"));
						_prospectEmail = CastHelper.ToBoolean(__xpp_args.getArg("_prospectEmail"));
						_runDate = CastHelper.ObjectToDate(__xpp_args.getArg("_runDate"));
					}
				}
				
				MeltaVexNotificationLines recruitmentNotificationLines;
				Date lastReminder;
				int numberOfDaysToCalculate;
				int reminderFlag;
				int reminderInterval;
				int maxReminders;
				MPWorkerTmp workerTmp;
				Date today;
				HcmPositionWorkerAssignment hcmPositionWorkerAssignment;
				int cnt;
				
				recruitmentNotificationLines = new MeltaVexNotificationLines();
				recruitmentNotification = new MeltaVexNotification();
				notificationGroup = new RALRANORNotificationGroup();
				lastReminder = PredefinedFunctions.GetNullDate();
				numberOfDaysToCalculate = 0;
				reminderFlag = 0;
				reminderInterval = 0;
				maxReminders = 0;
				workerTmp = new MPWorkerTmp();
				today = PredefinedFunctions.Today();
				hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
				cnt = 0;
				mpPosAssigCurValidFromVw = new MPPosAssigCurValidFromVw();
				
				Date lastActionDate = Global.dateNull();
				Date validDate = Global.dateNull();
				Boolean mailSent;
				String domCompany;
			
				// A null run date means the current date is used; otherwise the given date drives
				// every window below. For example, a null _runDate leaves today as the system
				// date.
				today =  (EqualHelper.Equal(_runDate, Global.dateNull())) ? today : _runDate;
				// Midnight at the start of today, used as the valid-time point for the assignment
				// query and passed on to sendEmailForSteps.
				utcdatetime validToTimeDP = DateTimeUtil.newDateTime(today, 0);

				// Selects lines for the given step. A notifiationLineRefRecId of 0 makes the RecId
				// test always true, so all lines of the step match. Any other value restricts the
				// query to that one line.
				recruitmentNotificationLines.Search(recruitmentNotificationLines.__tablehandle());
				exprNode stepMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
					new valueNode((int)recruitmentStep),
					OperatorEqual);
				exprNode lineMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, PredefinedFunctions.Fieldname2id(recruitmentNotificationLines.__tablehandle(), "RecId")),
						new valueNode(notifiationLineRefRecId),
						OperatorEqual),
					PredefinedFunctions.newBinNode(new valueNode(notifiationLineRefRecId), new valueNode(0), OperatorEqual),
					OperatorOr);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepMatches, lineMatches, OperatorAnd), recruitmentNotificationLines);

				// Inner join to the notification header the line refers to, kept only when the
				// header's Active field is set.
				recruitmentNotification.Join(0, recruitmentNotificationLines, recruitmentNotification.__tablehandle());
				exprNode notificationMatches = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(recruitmentNotification, PredefinedFunctions.Fieldname2id(recruitmentNotification.__tablehandle(), "RecId")),
					PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
					OperatorEqual);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(notificationMatches, PredefinedFunctions.newFieldExpr(recruitmentNotification, MeltaVexNotification.__k_Active_ID), OperatorAnd),
					recruitmentNotification);

				// Joins the notification group whose id equals the line's group id; its day counts
				// and reminder settings drive the windows and reminder logic below.
				notificationGroup.Join(0, recruitmentNotification, notificationGroup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
						PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
						OperatorEqual),
					notificationGroup);

				// Each row carries one line together with its joined header and group, so
				// notificationGroup fields read inside the loop belong to the current line.
				while (recruitmentNotificationLines.NextRec())
				{
					// The line's own company, truncated to DataAreaId length, later limits which
					// contracts match.
					domCompany = EdtHelper.GetEdtStringTruncated(recruitmentNotificationLines.SelectedDataArea, "DataAreaId");

					object[] allCompanies = null;
					// Asks the next query for date-effective rows as of validToTimeDP, with
					// cross-company reading and a null company list.
					Common.ValidTimeState(validToTimeDP, 1);
					Common.CrossCompany(allCompanies, 1);

					hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());

					mpPosAssigCurValidFromVw.Join(0, hcmPositionWorkerAssignment, mpPosAssigCurValidFromVw.__tablehandle());
					exprNode sameAssignment = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mpPosAssigCurValidFromVw, PredefinedFunctions.Fieldname2id(mpPosAssigCurValidFromVw.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId")),
						OperatorEqual);
					// Assignments starting from today up to today plus NotifyBeforeDaysCalc; for
					// example, today on day 20 with NotifyBeforeDaysCalc 7 admits start dates on
					// days 20 to 27.
					exprNode startsWithinNotifyDays = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPosAssigCurValidFromVw, MPPosAssigCurValidFromVw.__k_ValidFromCur_ID),
							new valueNode(today),
							OperatorGreaterOrEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPosAssigCurValidFromVw, MPPosAssigCurValidFromVw.__k_ValidFromCur_ID),
							new valueNode(PlusHelper.Plus(today, notificationGroup.NotifyBeforeDaysCalc)),
							OperatorLessOrEqual),
						OperatorAnd);
					// Assignments that started from today minus PostNotifyDays up to today; with
					// PostNotifyDays 3 and today on day 20 this admits days 17 to 20. A start on
					// day 20 fits both windows.
					exprNode startedWithinPostDays = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPosAssigCurValidFromVw, MPPosAssigCurValidFromVw.__k_ValidFromCur_ID),
							new valueNode(MinusHelper.Minus(today, notificationGroup.PostNotifyDays)),
							OperatorGreaterOrEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPosAssigCurValidFromVw, MPPosAssigCurValidFromVw.__k_ValidFromCur_ID),
							new valueNode(today),
							OperatorLessOrEqual),
						OperatorAnd);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							sameAssignment,
							PredefinedFunctions.newBinNode(startsWithinNotifyDays, startedWithinPostDays, OperatorOr),
							OperatorAnd),
						mpPosAssigCurValidFromVw);

					// Joins activeContract on the assignment's worker, so assignments whose worker
					// has no matching contract row are dropped.
					activeContract.Join(0, mpPosAssigCurValidFromVw, activeContract.__tablehandle());
					exprNode sameWorker = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
						OperatorEqual);
					// When domCompany is non-empty, the contract's DataAreaId must equal it.
					exprNode inSelectedCompany = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(new valueNode(domCompany), new valueNode(""), OperatorNotEqual),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
								new valueNode(domCompany),
								OperatorEqual),
							OperatorAnd),
						PredefinedFunctions.newNotNode(new valueNode(domCompany)),
						OperatorOr);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, inSelectedCompany, OperatorAnd), activeContract);

					while (hcmPositionWorkerAssignment.NextRec())
					{
						// getWorkersList fills workerTmp from today, the current line and the
						// current assignment.
						workerTmp = getWorkersList(today, recruitmentNotificationLines, hcmPositionWorkerAssignment);

						// Aggregate select over workerTmp's RecId; a zero result means
						// getWorkersList produced nothing for this assignment and it is skipped.
						workerTmp.Find(workerTmp.__tablehandle());
						FieldList countList = new FieldList();
						countList.Add(PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId"), 121);
						workerTmp.AggregationList(countList);
						workerTmp.EndFind();
						
						if (workerTmp.RecId == 0) continue;
						{
							// The email log supplies two values for this assignment and step:
							// position 1 goes to cnt and position 2 to the last action date.
							object[] logRelatedInfo = MPApplicantEmailLog.getLogRelatedInfo(hcmPositionWorkerAssignment.RecId, recruitmentNotificationLines.RecruitmentStep);
							cnt = CastHelper.ObjectToInt( PredefinedFunctions.qpeek(logRelatedInfo, 1));
							lastActionDate = CastHelper.ObjectToDate( PredefinedFunctions.qpeek(logRelatedInfo, 2));
							// Defaults assume the assignment has not started yet, so the
							// before-start group settings apply and lastReminder is the start
							// date.
							validDate = today;
							lastReminder = mpPosAssigCurValidFromVw.ValidFromCur;
							numberOfDaysToCalculate = notificationGroup.NotifyBeforeDaysCalc;
							reminderInterval = notificationGroup.ReminderInterval;
							maxReminders = notificationGroup.MaxReminders;
							
							// If the start date is already past, the post-start settings replace
							// them. For example, a start on day 10, today on day 12 and
							// PostNotifyDays 5 give lastReminder day 15, with PostReminderInterval
							// and PostMaxReminders in force.
							if (LessThanHelper.LessThan(mpPosAssigCurValidFromVw.ValidFromCur, validDate))
							{
								lastReminder = PlusHelper.Plus(mpPosAssigCurValidFromVw.ValidFromCur, notificationGroup.PostNotifyDays);
								numberOfDaysToCalculate = notificationGroup.PostNotifyDays;
								reminderInterval = notificationGroup.PostReminderInterval;
								maxReminders = notificationGroup.PostMaxReminders;
							}
							
							// The returned container holds, at position 1, whether a mail is due
							// and, at position 2, the reminder flag written into the tmp record.
							object[] reminderAndMailFlag = getReminderAndMailFlag(lastReminder, validDate, numberOfDaysToCalculate, reminderInterval, maxReminders);
							mailSent = CastHelper.ToBoolean( PredefinedFunctions.qpeek(reminderAndMailFlag, 1));
							reminderFlag = CastHelper.ObjectToInt( PredefinedFunctions.qpeek(reminderAndMailFlag, 2));
							if (mailSent)
							{
								// In prospect mode nothing is sent. A row is added to
								// notificationTmp with the next action date set to lastActionDate
								// plus the group's ReminderInterval, stored both as utcdatetime
								// and as date.
								if (_prospectEmail)
								{
									RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(notificationTmp, hcmPositionWorkerAssignment.RecId, recruitmentNotificationLines.RecId, recruitmentNotificationLines.NotificationGroupId, NoYes.Yes, 
									CastHelper.DateToUtcdatetime(PlusHelper.Plus(lastActionDate, notificationGroup.ReminderInterval)), PlusHelper.Plus(lastActionDate, notificationGroup.ReminderInterval), 
									reminderFlag, hcmPositionWorkerAssignment);
								}
								else
								{
									// Outside prospect mode the step email is sent directly for
									// this assignment, using the same validToTimeDP as the query.
									sendEmailForSteps(hcmPositionWorkerAssignment, recruitmentNotificationLines.RecruitmentStep, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, hcmPositionWorkerAssignment, 0, validToTimeDP);
								}
							}
						}
					}
				}
				// Post handler receives the final parameter values and is marked as called after
				// the body.
				if ((fyo != null))
				{
					__xpp_args.setArg("recruitmentStep", recruitmentStep);
					__xpp_args.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
					__xpp_args.setArg("_prospectEmail", _prospectEmail);
					__xpp_args.setArg("_runDate", _runDate);
					__xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fyo(__xpp_args);
				}
			}
			finally
			{
				#region XPP_INSTRUMENTATION
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::positionAssignment", (uint)1433U);
				#endregion
				
				// Leaves the publisher scope only if the matching enter call reported entering it.
				if (xppScopedExecution)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.positionAssignment", 1, "Brivanor");
				}

				// Disposes the query buffers; the null-conditional calls cover an exception thrown
				// before they were created.
				recruitmentNotification?.dispose();
				notificationGroup?.dispose();
				mpPosAssigCurValidFromVw?.dispose();
			}
		}

        /// <summary>
        /// When _callbase is true the run date is cleared before anything else runs.
        /// </summary>
        public static void loanedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, bool _callbase = true)
        {
            // With entries in loanedItemsList the call goes through jys, and a marker is pushed on
            // the session stack for its duration. Otherwise loanedItemsCore runs directly.
            if (_callbase)
            {
                _runDate = Global.dateNull();
            }      if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.loanedItemsList.Count > 0)
            {
                try
                {
                    // The stack is created on first use within the session, so nested calls share
                    // one stack.
                    if(ghz() == null)
                    {                        gia(new Stack<int>());
                    }                    ghz().Push(0);
                    RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jys(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _callbase);
                }
                finally
                {                    ghz().Pop();
                    // When the outermost call pops its marker, the stack is removed from the
                    // session, so the next top-level call starts fresh.
                    if(ghz().Count <= 0)
                    {                        gia(null);
                    }
                }
            }
            else
            {
                loanedItemsCore(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _callbase);
            }
        }

        /// <summary>
        /// Three-argument form passes a default date and _callbase true, so the run date ends up
        /// null.
        /// </summary>
        public static void loanedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail)
        {
            Date runDate = default(Date);
            loanedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, runDate, true);
        }

        /// <summary>
        /// Passing _callbase false keeps the caller's run date unchanged.
        /// </summary>
        public static void loanedItems(MeltaVexStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate)
        {
            loanedItems(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, false);
        }


	    /// <summary>
	    /// Reads the stack from session storage under a key built from this class's type handle and
	    /// 947; it returns null until gia stores one.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> ghz()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 947));
	    }

	    /// <summary>
	    /// Stores or clears the stack under the same key that ghz reads.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void gia(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 947), _value);
	    }
	}
}
