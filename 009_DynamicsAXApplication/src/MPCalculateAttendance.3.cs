/*
 * Decides whether a worker's attendance can be calculated, by collecting the penalty transaction
 * numbers that reach that worker's attendance summaries between the instance's fromDate and
 * toDate. It also dispatches the batch run and sends delay emails for a worker's summaries in the
 * same period. The penalty check builds one query from penalty header through month penalty,
 * penalty lines and the penalty-attendance relation to the attendance summary. It is wrapped by
 * the static pre and post delegates declared at the end. Both queries read fromDate and toDate, so
 * those must be set before either method is called.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.DataSets;
using Microsoft.Dynamics.Ax.Xpp.DataSets.TypedSchemas;
using Microsoft.Dynamics.Ax.Xpp.DataSets.Internal;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>MPCalculateAttendance</c> class extends the <c>RunBaseBatch</c> class that starts a batch of
	/// the process class in the batch queue.
	/// </summary>
	public partial class MPCalculateAttendance : RunBaseBatch
	{
		/// <summary>
		/// Returns true when no penalty transaction links the worker to a summary row in the
		/// period; otherwise returns the result of checkFailed after reporting the transaction
		/// numbers. A post handler can replace the result.
		/// </summary>
		public bool isLinkedWithPenaltyTable_INTERNAL([In] HcmWorker _worker)
		{
			XppPrePostArgs prePostArgs = null;
			MPPenaltyAttendanceRelation mpPenaltyAttendanceRelation = null;
			MPPenaltyTable mpPenaltyTable = null;
			MPWorkerMonthPenalty mpWorkerMonthPenalty = null;
			MPWorkerPenaltyLines mpWorkerPenaltyLines = null;
			MPAttendanceSummary mpWorkerAttSummary = null;
			bool inPublisherScope = false;
			bool ret;
			try
			{
				// Entered scope is tracked so the finally block leaves it only when this call
				// actually entered it.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.isLinkedWithPenaltyTable", 1, "Brivanor");
				// Args are built when either delegate is set, so the post step below can reuse the
				// same prePostArgs object.
				if (chq != null || chr != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (chq != null)
					{
						prePostArgs.addArg("_worker", _worker);
						chq.Invoke(prePostArgs);
						// The pre handler may swap the worker; the possibly changed argument is
						// read back and used for the whole query.
						object workerArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_worker"));
						Common workerCommon = workerArg as Common;
						// Anything that is not a concrete table buffer becomes an HcmWorker with a
						// null cursor, so _worker.RecId and PersonnelNumber can still be read
						// below.
						if (workerCommon != null && workerCommon.GetType() != typeof(Common))
						{
							_worker = (HcmWorker)workerCommon.GetMapTable();
						}
						else
						{
							HcmWorker nullWorker = new HcmWorker();
							((Common)nullWorker).SetNullCursor();
							_worker = nullWorker;
						}
					}
				}

				// Each buffer is created inside the try so the finally block can dispose whatever
				// was created before a failure.
				mpPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
				mpPenaltyTable = new MPPenaltyTable();
				mpWorkerMonthPenalty = new MPWorkerMonthPenalty();
				mpWorkerPenaltyLines = new MPWorkerPenaltyLines();
				mpWorkerAttSummary = new MPAttendanceSummary();
				// Starts as an empty container; the penalty check depends only on whether it gains
				// elements.
				object[] transNumSet = ContainerHelper.connull;

				// The penalty table is the outer buffer; each buffer joined below adds one hop
				// toward the worker's attendance summary.
				mpPenaltyTable.Search(mpPenaltyTable.__tablehandle());

				// Restricts month penalties to those that point at the current penalty header and
				// belong to the given worker's RecId.
				mpWorkerMonthPenalty.Join(0, mpPenaltyTable, mpWorkerMonthPenalty.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
							PredefinedFunctions.newFieldExpr(mpPenaltyTable, PredefinedFunctions.Fieldname2id(mpPenaltyTable.__tablehandle(), "RecId")),
							18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID),
							new valueNode(_worker.RecId),
							18),
						13),
					mpWorkerMonthPenalty);

				// Pulls the penalty lines whose RefRecId refers to the month penalty row.
				mpWorkerPenaltyLines.Join(0, mpWorkerMonthPenalty, mpWorkerPenaltyLines.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID),
						PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId")),
						18),
					mpWorkerPenaltyLines);

				// Follows each penalty line to its penalty-attendance relation rows through the
				// PenaltyLine field.
				mpPenaltyAttendanceRelation.Join(0, mpWorkerPenaltyLines, mpPenaltyAttendanceRelation.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID),
						PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, PredefinedFunctions.Fieldname2id(mpWorkerPenaltyLines.__tablehandle(), "RecId")),
						18),
					mpPenaltyAttendanceRelation);

				mpWorkerAttSummary.Join(2, mpPenaltyAttendanceRelation, mpWorkerAttSummary.__tablehandle());
				// Keeps only summary rows that the relation points to, whose TransDate is bounded
				// by fromDate and toDate, and that belong to the same worker.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID),
									PredefinedFunctions.newFieldExpr(mpWorkerAttSummary, PredefinedFunctions.Fieldname2id(mpWorkerAttSummary.__tablehandle(), "RecId")),
									18),
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(mpWorkerAttSummary, MPAttendanceSummary.__k_TransDate_ID),
									new valueNode(fromDate),
									21),
								13),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mpWorkerAttSummary, MPAttendanceSummary.__k_TransDate_ID),
								new valueNode(toDate),
								17),
							13),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpWorkerAttSummary, MPAttendanceSummary.__k_Worker_ID),
							new valueNode(_worker.RecId),
							18),
						13),
					mpWorkerAttSummary);

				// Grouping by TransactionNumber yields each transaction number once, so the
				// container holds no duplicates from several matching lines.
				FieldList groupByFields = new FieldList();
				groupByFields.Add(MPPenaltyTable.__k_TransactionNumber_ID, 1);
				mpPenaltyTable.Group(groupByFields);

				// Example: two lines under transaction A and one under B produce two grouped rows,
				// giving a container of [A, B].
				while (mpPenaltyTable.NextRec())
				{
					transNumSet = PlusHelper.Plus(transNumSet, mpPenaltyTable.TransactionNumber);
				}

				// An empty container means the worker has no penalty tied to the period and the
				// calculation may proceed.
				if (PredefinedFunctions.qlen(transNumSet) > 0)
				{
					// The message names the worker's PersonnelNumber and the transaction numbers
					// joined by con2Str.
					ret = Global.checkFailed(PredefinedFunctions.strfmt(
						"Unable to calculated attendance for Worker %1, is part of penalty transaction %2.",
						new object[] { _worker.PersonnelNumber, Global.con2Str(transNumSet) }));
				}
				else
				{
					ret = true;
				}

				// The post handler sees the final worker and result, and its return value replaces
				// ret.
				if (chr != null)
				{
					prePostArgs.setArg("_worker", _worker);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					chr.Invoke(prePostArgs);
					ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.isLinkedWithPenaltyTable", 1, "Brivanor");
				}
				// All five buffers are disposed even when the query or a handler throws.
				mpPenaltyAttendanceRelation?.dispose();
				mpPenaltyTable?.dispose();
				mpWorkerMonthPenalty?.dispose();
				mpWorkerPenaltyLines?.dispose();
				mpWorkerAttSummary?.dispose();
			}
			return ret;
		}

		[DebuggerHidden]
		public override void run()
		{
			// With an empty runList the method calls cjh and returns without any call-stack
			// bookkeeping.
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.runList.Count <= 0)
			{
				cjh();
				return;
			}
			// The stack records nesting depth for "run": each entry pushes once and pops once in
			// finally.
			Stack<int> callStack = null;
			try
			{
				callStack = cjw("run");
				callStack.Push(0);
				MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhp(this);
			}
			finally
			{
				callStack.Pop();
				// cjx("run") is called only when the outermost call unwinds, that is, when the
				// depth returns to zero.
				if (callStack.Count <= 0)
				{
					cjx("run");
				}
			}
		}

		/// <summary>
		/// Sends delay or combined delay and early-leave emails for the given worker RecId's
		/// summary rows in the fromDate..toDate period, using the notifyDaySum field as the summary
		/// buffer.
		/// </summary>
		private void notifyWorkerDelay([In] long _worker)
		{
			MPPenaltyCodes mpPenaltyCodes = null;
			MPWorkerAttendanceSetup mpWorkerAttendanceSetup = null;
			MPAttendanceGroup mpAttendanceGroup;
			MPAttendanceEmailLog mpAttendanceEmailLog = null;
			try
			{
				mpPenaltyCodes = new MPPenaltyCodes();
				mpWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
				mpAttendanceGroup = new MPAttendanceGroup();
				mpAttendanceEmailLog = new MPAttendanceEmailLog();
				// Shared parameters supply the delay threshold, the email template and the CC
				// recipients used for every row.
				MPSharedParameters sharedParam = MPSharedParameters.find();

				notifyDaySum.Search(notifyDaySum.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_TransDate_ID),
								new valueNode(fromDate),
								21),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_TransDate_ID),
								new valueNode(toDate),
								17),
							13),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_Worker_ID),
							new valueNode(_worker),
							18),
						13),
					notifyDaySum);

				// Joins the worker's attendance setup by Worker so each summary row carries its
				// AttendanceGroup.
				mpWorkerAttendanceSetup.Join(1, notifyDaySum, mpWorkerAttendanceSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mpWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(notifyDaySum, MPAttendanceSummary.__k_Worker_ID),
						18),
					mpWorkerAttendanceSetup);

				// The email log is related through the summary RecId, its ModifiedDateTime and the
				// Delay status, so the match depends on the summary row's last modification as
				// well as its identity.
				mpAttendanceEmailLog.Join(3, mpWorkerAttendanceSetup, mpAttendanceEmailLog.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_RefAttSummaryRecId_ID),
								PredefinedFunctions.newFieldExpr(notifyDaySum, PredefinedFunctions.Fieldname2id(notifyDaySum.__tablehandle(), "RecId")),
								18),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_RefLastModifiedTime_ID),
								PredefinedFunctions.newFieldExpr(notifyDaySum, PredefinedFunctions.Fieldname2id(notifyDaySum.__tablehandle(), "ModifiedDateTime")),
								18),
							13),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpAttendanceEmailLog, MPAttendanceEmailLog.__k_AttStatus_ID),
							new valueNode((int)MPAttStatus.Delay),
							18),
						13),
					mpAttendanceEmailLog);

				while (notifyDaySum.NextRec())
				{
					// The group is looked up again for every row because it comes from the joined
					// setup record.
					mpAttendanceGroup = MPAttendanceGroup.find(mpWorkerAttendanceSetup.AttendanceGroup);
					// For Daily groups, rows with NetDelayHours not above DelayThreshold times 60
					// are skipped. Example: threshold 2 gives 120, so 90 is skipped and 150
					// continues. Other frequencies skip this test.
					if (mpAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
						&& !GreaterThanHelper.GreaterThan(notifyDaySum.NetDelayHours, MultiplyHelper.Multiply(sharedParam.DelayThreshold, 60)))
					{
						continue;
					}
					// Emails go out only when a group was found, it has a notify target other than
					// NA, and delay notification is not stopped.
					if (TrueFalseHelper.TrueFalse(mpAttendanceGroup)
						&& mpAttendanceGroup.AttendanceNotify != ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA
						&& mpAttendanceGroup.StopDelayNotification == NoYes.No)
					{
						// skipForNotificationFrequency receives the group and current summary row
						// and may skip the row without sending.
						if (skipForNotificationFrequency(mpAttendanceGroup, notifyDaySum))
						{
							continue;
						}
						if (mpAttendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily)
						{
							// Daily groups send the delay-only message. The employee flag is set
							// for Employee or EmployeeManager, and the manager flag for Manager or
							// EmployeeManager. Example: Manager gives false, true.
							sendEmail(notifyDaySum, "Attendance delay notification", MPAttStatus.Delay,
								sharedParam.AttendanceEmailTemplate,
								mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee
								|| mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
								mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager
								|| mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
								sharedParam.NotificationCC);
						}
						else
						{
							// Non-daily groups send one combined delay and early-leave message
							// with the same recipient flags and CC.
							sendEmail(notifyDaySum, "Attendance delay/ early leave notification", MPAttStatus.DelayEarlyLeave,
								sharedParam.AttendanceEmailTemplate,
								mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee
								|| mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
								mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager
								|| mpAttendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
								sharedParam.NotificationCC);
						}
					}
				}
			}
			finally
			{
				// Only buffers created in this method are disposed; notifyDaySum is an instance
				// field and stays open.
				mpPenaltyCodes?.dispose();
				mpWorkerAttendanceSetup?.dispose();
				mpAttendanceEmailLog?.dispose();
			}
		}

	    /// <summary>
	    /// Static pre handler for isLinkedWithPenaltyTable_INTERNAL; it receives the "_worker"
	    /// argument and can replace it before the query runs.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chq;
	    /// <summary>
	    /// Static post handler; it runs after the query with the final worker and result, and its
	    /// return value becomes the method's result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chr;
	}
}
