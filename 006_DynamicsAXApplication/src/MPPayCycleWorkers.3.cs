/*
 * Finds the penalty cut-off date pair for a transaction date, checks that a worker's attendance
 * was processed across that window before the worker joins a pay cycle, and deletes a pay-cycle
 * worker row with its details. checkAttendance asks GetPenaltyCutOffDates for the window and reads
 * the answer as a from/to pair, where a null date means the lookup failed and was already
 * reported. Each method writes trace enter/exit events, with the exit in a finally block, and
 * leaves a publisher scope only if it entered one. Registered pre and post handlers can rewrite
 * arguments, and in the date lookup they can also replace the returned pair. delete and
 * DeleteDetails route through a helper when its list is non-empty and otherwise call the direct
 * implementation.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns a two-slot container: slot 0 holds the cut-off from date and slot 1 the cut-off
		/// to date of the penalty pay period matched to _transDate. The pair is filled only when
		/// that period exists and is Open. In every other case both slots hold null dates, and when
		/// _logError is set an error is shown and written to MPPayCycleErrorLog. For example, an
		/// open matching period with cut-offs F and T yields [F, T], while a closed one yields two
		/// null dates.
		/// </summary>
		public static System.Object[] GetPenaltyCutOffDates_IMPL([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] System.Boolean _logError, [In] System.String _payCycleId, [In] System.Int64 _worker, [In] System.Int64 _paycycleWorker, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean defaultFlag1, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean defaultFlag2, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean defaultFlag3)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			MPPenaltyPayPeriod penaltyPayPeriod = null;
			System.Boolean publisherScopeEntered = false;
			// Stays null until an open period is found, and null is later replaced by the
			// null-date pair, so callers never receive null unless the post handler returns it.
			System.Object[] result = null;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::GetPenaltyCutOffDates", 263);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.GetPenaltyCutOffDates", 1, "Brivanor");
				
				// The args bag is created when either handler is set, so prePostArgs is non-null
				// whenever fki is used further down.
				if (fkh != null || fki != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					
					if (fkh != null)
					{
						// The pay cycle id is truncated to its field length before the handler
						// sees it.
						prePostArgs.addArg("_transDate", _transDate);
						prePostArgs.addArg("_logError", _logError);
						prePostArgs.addArg("_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
						prePostArgs.addArg("_worker", _worker);
						prePostArgs.addArg("_paycycleWorker", _paycycleWorker);
						fkh.Invoke(prePostArgs);
						
						// The handler may have changed any argument, so every value is read back
						// and the rest of the method uses the handler's versions.
						_transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
						_logError = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_logError"));
						_payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_payCycleId"));
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
						_paycycleWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_paycycleWorker"));
					}
				}
				
				MPPenaltyPayCycle penaltyPayCycle = new MPPenaltyPayCycle();
				penaltyPayPeriod = new MPPenaltyPayPeriod();
				MPParameters parameters = MPParameters.find();
				// Truncated again because the pre handler may have supplied a longer string.
				_payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
				// The pay cycle comes from the parameters' PenaltyPayCycleId, not from
				// _payCycleId, which is used here only to tag error log rows.
				penaltyPayCycle = MPPenaltyPayCycle.findByPayCycle(parameters.PenaltyPayCycleId);
				
				// With no penalty pay cycle configured, nothing is looked up and result stays
				// null.
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(penaltyPayCycle))
				{
					if (_logError)
					{
						Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Penalty period cut off dates are not defined in Parameters form.", new System.Object[0]));
						// Each failure is reported twice: shown through Global.error and stored as
						// an Attendance-type error row for the current user.
						MPPayCycleErrorLog.logError(_payCycleId, _worker, _paycycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Penalty period cut off dates are not defined in Parameter form.", new System.Object[0]), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transDate))
				{
					// Selects the first MPPenaltyPayPeriod row that belongs to the configured pay
					// cycle and whose start and end dates are compared against _transDate.
					penaltyPayPeriod.Find(penaltyPayPeriod.__tablehandle());
					penaltyPayPeriod.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.binNode payCycleMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(penaltyPayCycle.RecId), 18);
					Microsoft.Dynamics.Ax.Xpp.binNode startDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17), 13);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13), penaltyPayPeriod);
					penaltyPayPeriod.EndFind();
					
					// A RecId of 0 means the select found no row.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(penaltyPayPeriod.RecId, 0) && _logError)
					{
						Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("No penalty period defined for the date %1", new System.Object[]{
							_transDate
						}));
						MPPayCycleErrorLog.logError(_payCycleId, _worker, _paycycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("No penalty period defined for the date %1", new System.Object[]{
							_transDate
						}), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());
					}
					
					// Only a found row whose status is Open reaches the else-if branch, so a
					// missing or non-open period always leaves result null.
					if (penaltyPayPeriod.PeriodStatus != Dynamics.AX.Application.PayrollPeriodStatus.Open && _logError)
					{
						Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Penalty period defined for the date %1 is not open.", new System.Object[]{
							_transDate
						}));
						MPPayCycleErrorLog.logError(_payCycleId, _worker, _paycycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Penalty period defined for the date %1 is not open.", new System.Object[]{
							_transDate
						}), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());
					}
					else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(penaltyPayPeriod.RecId) && penaltyPayPeriod.PeriodStatus == Dynamics.AX.Application.PayrollPeriodStatus.Open)
					{
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffFromDate = penaltyPayPeriod.CutoffFromDate;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffToDate = penaltyPayPeriod.CutoffToDate;
						// From date goes in slot 0 and to date in slot 1, matching the null-date
						// pair built below.
						System.Object[] cutoffDates = new System.Object[2];
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(cutoffToDate, 1, cutoffDates);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(cutoffFromDate, 0, cutoffDates);
						result = cutoffDates;
					}
				}
				else if (_logError)
				{
					Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Trans date is not defined.", new System.Object[0]));
					MPPayCycleErrorLog.logError(_payCycleId, _worker, _paycycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Trans date is not defined.", new System.Object[0]), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());
				}
				
				// Any failure path ends here, giving callers a fixed two-slot shape to read.
				if (result == null)
				{
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date emptyFromDate = Global.dateNull();
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date emptyToDate = Global.dateNull();
					System.Object[] emptyDates = new System.Object[2];
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(emptyToDate, 1, emptyDates);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(emptyFromDate, 0, emptyDates);
					result = emptyDates;
				}
				
				// The post handler receives the final arguments and result, and whatever it
				// returns becomes the method's result.
				if (fki != null)
				{
					prePostArgs.setArg("_transDate", _transDate);
					prePostArgs.setArg("_logError", _logError);
					prePostArgs.setArg("_payCycleId", _payCycleId);
					prePostArgs.setArg("_worker", _worker);
					prePostArgs.setArg("_paycycleWorker", _paycycleWorker);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fki.Invoke(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::GetPenaltyCutOffDates", 263);
				
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.GetPenaltyCutOffDates", 1, "Brivanor");
				}
				
				// The period buffer is disposed even when an exception escapes.
				if (penaltyPayPeriod != null)
				{
					penaltyPayPeriod.dispose();
				}
			}
			
			return result;
		}
		/// <summary>
		/// Passing false for both flags makes the full overload use _showMsg and _mpPaycycles
		/// exactly as given.
		/// </summary>
		[DebuggerHidden]
		private System.Boolean checkAttendance(System.Boolean _showMsg, MPPayCycles _mpPaycycles)
		{
		    return checkAttendance(_showMsg, _mpPaycycles, false, false);
		}


		/// <summary>
		/// When a flag is true, the matching argument is replaced by its default: messages shown,
		/// or an empty MPPayCycles buffer with a null cursor.
		/// </summary>
		[
		System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
		Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
		]
		private System.Boolean checkAttendance([In] System.Boolean _showMsg, [In] MPPayCycles _mpPaycycles, [In] [DefaultParameterValueAttribute(true)] System.Boolean useDefaultShowMsg, [In] [DefaultParameterValueAttribute(true)] System.Boolean useDefaultPayCycles)
		{
			MPAttendanceSummary attendanceSummary = null;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAttendance", 324);
				
				if (useDefaultShowMsg)
				{
					_showMsg = true;
				}
				
				if (useDefaultPayCycles)
				{
					MPPayCycles nullPayCycles = new MPPayCycles();
					nullPayCycles.SetNullCursor();
					_mpPaycycles = nullPayCycles;
				}
				
				// Defaults to success, so the check passes whenever penalty calculation is off or
				// the worker needs no attendance.
				System.Boolean ret = true;
				attendanceSummary = new MPAttendanceSummary();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = _mpPaycycles.CutOffFromDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = _mpPaycycles.CutOffToDate;
				MPWorkerTmp workerTmp = new MPWorkerTmp();
				MPLegalCommitment legalCommitment = new MPLegalCommitment();
				
				// The attendance check runs only when penalty calculation is enabled in
				// MPParameters and the worker's attendance setup requires attendance.
				if (MPParameters.find().EnablePenaltyCalculation != Microsoft.Dynamics.Ax.Xpp.NoYes.No && (int)MPWorkerAttendanceSetup.find(Worker).requireAttendance() != 0)
				{
					// Logging is forced on, so GetPenaltyCutOffDates reports its own failures,
					// tagged with this row's pay cycle, worker and RecId.
					System.Object[] cutOffDates = GetPenaltyCutOffDates(_mpPaycycles.TransDate, true, PayCycleID, Worker, this.RecId);
					// Positions 1 and 2 are read as the from and to dates, in the order
					// GetPenaltyCutOffDates fills its container.
					fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutOffDates, 1));
					toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutOffDates, 2));
					
					// A null date means the lookup failed and was already reported, so the method
					// returns false without a further message.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fromDate, Global.dateNull()) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(toDate, Global.dateNull()))
					{
						return false;
					}

					// The commitment is looked up as of the cut-off to date for both bounds. When
					// there is none, the worker passes without any attendance check.
					legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, toDate, toDate);
					
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(legalCommitment))
					{
						return ret;
					}
					
					// Fills the temp table with the worker's days between the cut-off dates before
					// the select below reads it.
					workerTmp.populateTableWithDates(Worker, fromDate, toDate);
					workerTmp.Find(workerTmp.__tablehandle());
					workerTmp.FirstOnly();
					// Restricts the days by comparison with the commitment's ValidFrom and
					// ValidTo, and joins the attendance summary on worker and TransDate.
					Microsoft.Dynamics.Ax.Xpp.binNode validFromMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTmp, MPWorkerTmp.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(legalCommitment.ValidFrom), 21);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(validFromMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTmp, MPWorkerTmp.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(legalCommitment.ValidTo), 17), 13), workerTmp);
					attendanceSummary.Join(3, workerTmp, attendanceSummary.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.fieldExpr summaryWorkerField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID);
					Microsoft.Dynamics.Ax.Xpp.binNode workerMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(summaryWorkerField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTmp, MPWorkerTmp.__k_Worker_ID), 18);
					Microsoft.Dynamics.Ax.Xpp.fieldExpr summaryTransDateField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(summaryTransDateField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTmp, MPWorkerTmp.__k_TransDate_ID), 18), 13), attendanceSummary);
					workerTmp.EndFind();
					
					// A found row is treated as a day whose attendance was not processed, and its
					// TransDate is named in the message.
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerTmp.RecId))
					{
						if (_showMsg)
						{
							// checkFailed shows the text and returns false, so ret is false on
							// both branches.
							ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Worker %1 attendance was not processed for the day %2, Worker can not be added to paycycle.", new System.Object[]{
								name(),
								workerTmp.TransDate
							}));
						}
						else
						{
							ret = false;
						}
						// The error row is logged whether or not the message was shown.
						MPPayCycleErrorLog.logError(PayCycleID, Worker, this.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Worker %1 attendance was not processed for the day %2, Worker can not be added to paycycle.", new System.Object[]{
							name(),
							workerTmp.TransDate
						}), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid());
					}
				}
				
				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAttendance", 324);
				
				// Disposed in finally, so every early return also releases the summary buffer.
				if (attendanceSummary != null)
				{
					attendanceSummary.dispose();
				}
			}
		}

		[
		DebuggerHiddenAttribute()
		]
		public override void delete()
		{
			// When the helper list has entries, deletion goes through the helper instead of
			// deleteInternal.
			if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.deleteList.Count > 0)
			{
				// Each call pushes before the helper runs and pops in finally, so the stack stays
				// balanced even on exceptions, and fpl runs only when it empties.
				Stack<System.Int32> b = fpk("delete");
				
				try
				{
					b.Push(0);
					MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jjx(this);
				}
				finally
				{
					b.Pop();
					
					if (b.Count <= 0)
					{
						fpl("delete");
					}
				}
			}
			else
			{
				// With an empty helper list, the direct implementation runs at once.
				deleteInternal();

				return;
			}
		}

		public void deleteInternal()
		{
			// Tracks whether the scope was entered, so finally leaves it only in that case.
			System.Boolean publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::delete", 330);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.delete", 1, "Brivanor");
				
				if (fkj != null || fkk != null)
				{
					// The args carry this record, so handlers act on the row being deleted.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (fkj != null)
					{
						fkj.Invoke(prePostArgs);
					}
				}
				
				// Details are deleted before the row itself, and an exception there means
				// base.Delete never runs.
				this.DeleteDetails();
				base.Delete();
				
				// prePostArgs exists here because it is created whenever fkk is set.
				if (fkk != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fkk.Invoke(prePostArgs);
				}
			}
			finally
			{
				// Exit tracing and leaving the scope happen in finally, so they follow even a
				// failed delete.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::delete", 330);
				
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.delete", 1, "Brivanor");
				}
			}
		}

		[DebuggerHiddenAttribute()]
		public void DeleteDetails()
		{
			// Same routing as delete: helper when DeleteDetailsList is non-empty, with a balanced
			// depth stack, and otherwise DeleteDetailsImplementation.
			if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.DeleteDetailsList.Count > 0)
			{
				Stack<System.Int32> b = fpk("DeleteDetails");
				
				try
				{
					b.Push(0);
					MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jjy(this);
				}
				finally
				{
					b.Pop();
					
					if (b.Count <= 0)
					{
						fpl("DeleteDetails");
					}
				}
			}
			else
			{
				DeleteDetailsImplementation();

				return;
			}
		}

	}
}
