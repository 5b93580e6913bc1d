/*
 * Worker month-penalty table logic: faj fills a record's worker, transaction date and period and
 * cut-off dates from the worker's legal commitment and pay cycle, the validate methods guard saves
 * and deletes, and the find overloads look records up. validateDelete, Validatewrite,
 * isWorkerHasNoPaycycleInPeriod and the five-argument find first hand off to a chain-of-command
 * helper whenever that helper's handler list is non-empty, counting nesting on a per-method stack.
 * Otherwise they run the _Original body, or fan for find. Each body shown writes enter and exit
 * trace events and enters a publisher scope that it leaves only if entry succeeded. It also
 * invokes static pre and post delegates around its work, so pre handlers can rewrite arguments and
 * post handlers can replace the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MPWorkerMonthPenalty : Common
	{
		/// <summary>
		/// Sets HcmWorkerRecId and TransDate from the (possibly handler-rewritten) worker and dt.
		/// It then looks up the worker's legal commitment as of dt, and through its pay group the
		/// pay cycle and a pay period. It copies that period's FromDate, ToDate and cut-off dates
		/// onto this record. If no commitment is found, only worker and date are set. Each lookup
		/// failure reports an error and leaves the four period fields as they were. Nothing is
		/// written to the database here.
		/// </summary>
		public void faj([In] long worker, [In] Date dt)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			RenroVelPayPeriod renroVelPayPeriod = default(RenroVelPayPeriod);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::initFromWorkerDate", 128u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.initFromWorkerDate", 1, "Brivanor");
				// The args object is built when either delegate exists, so the post delegate at
				// the end still gets it when no pre delegate is registered.
				if (eyr != null || eys != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (eyr != null)
					{
						xppPrePostArgs.addArg("worker", worker);
						xppPrePostArgs.addArg("dt", dt);
						eyr(xppPrePostArgs);
						// Read back after the pre delegate so a handler's changes to worker or dt
						// drive the rest of the method.
						worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
						dt = CastHelper.ObjectToDate(xppPrePostArgs.getArg("dt"));
					}
				}
				RenroVelPayCycle renroVelPayCycle = new RenroVelPayCycle();
				renroVelPayPeriod = new RenroVelPayPeriod();
				// Both date bounds are dt, so the commitment must cover that single day.
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, dt, dt);
				// Assigned before the RecId check, so these two fields are set even when no
				// commitment exists and the rest is skipped.
				HcmWorkerRecId = worker;
				TransDate = dt;
				if (workerCommitmentAsOfDates.RecId != 0)
				{
					// Chained lookup: commitment pay group, then pay group record, then its
					// payroll pay cycle ID, then the pay cycle record; a missing link surfaces as
					// RecId 0 below.
					renroVelPayCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(workerCommitmentAsOfDates.PayGroup).PayrollPayCycleId);
					if (EqualHelper.Equal(renroVelPayCycle.RecId, 0))
					{
						object[] array = new object[1];
						string label = LabelHelper.GetLabel("MPL", "@MPL151");
						array[0] = workerCommitmentAsOfDates.PayGroup;
						Global.error(PredefinedFunctions.strfmt(label, array));
					}
					else
					{
						// Two search modes: with a TransDate, find the period of this pay cycle
						// whose start and end dates are compared against TransDate; without one,
						// take the first period matching a status value, ordered on start date.
						if (TrueFalseHelper.TrueFalse(TransDate))
						{
							renroVelPayPeriod.Find(renroVelPayPeriod.__tablehandle());
							renroVelPayPeriod.FirstOnly();
							RenroVelPayPeriod renroVelPayPeriod2 = renroVelPayPeriod;
							binNode eqexpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(renroVelPayPeriod2, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(renroVelPayCycle.RecId), 18);
							RenroVelPayPeriod renroVelPayPeriod3 = renroVelPayPeriod;
							binNode eqexpr2 = PredefinedFunctions.newBinNode(eqexpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(renroVelPayPeriod3, RenroVelPayPeriod.__k_PeriodStartDate_ID), new valueNode(TransDate), 17), 13);
							RenroVelPayPeriod renroVelPayPeriod4 = renroVelPayPeriod;
							// The three conditions (pay cycle, start date against TransDate, end
							// date against TransDate) are joined into one where clause; FirstOnly
							// limits the result to a single row.
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eqexpr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(renroVelPayPeriod4, RenroVelPayPeriod.__k_PeriodEndDate_ID), new valueNode(TransDate), 21), 13), renroVelPayPeriod);
							renroVelPayPeriod.EndFind();
							// RecId 0 means no period matched the date; the message is formatted
							// with TransDate.
							if (EqualHelper.Equal(renroVelPayPeriod.RecId, 0))
							{
								object[] array2 = new object[1];
								string label2 = LabelHelper.GetLabel("MPL", "@MPL149");
								array2[0] = TransDate;
								Global.error(PredefinedFunctions.strfmt(label2, array2));
							}
							else if (!(renroVelPayPeriod.PeriodStatus == PayrollPeriodStatus.Open))
							{
								object[] array3 = new object[1];
								string label3 = LabelHelper.GetLabel("MPL", "@MPL150");
								array3[0] = TransDate;
								Global.error(PredefinedFunctions.strfmt(label3, array3));
							}
							else
							{
								// Only reached when the period was found and its PeriodStatus is
								// Open; a closed period reports its own error instead.
								FromDate = renroVelPayPeriod.PeriodStartDate;
								ToDate = renroVelPayPeriod.PeriodEndDate;
								CutOffFromDate = renroVelPayPeriod.CutoffFromDate;
								CutOffToDate = renroVelPayPeriod.CutoffToDate;
							}
						}
						else
						{
							renroVelPayPeriod.Find(renroVelPayPeriod.__tablehandle());
							renroVelPayPeriod.FirstOnly();
							RenroVelPayPeriod renroVelPayPeriod5 = renroVelPayPeriod;
							binNode eqexpr3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(renroVelPayPeriod5, RenroVelPayPeriod.__k_PayCycle_ID), new valueNode(renroVelPayCycle.RecId), 18);
							RenroVelPayPeriod renroVelPayPeriod6 = renroVelPayPeriod;
							// Filters on this pay cycle and a fixed PeriodStatus value, with no
							// date condition, so the result depends only on the ordering set next.
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eqexpr3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(renroVelPayPeriod6, RenroVelPayPeriod.__k_PeriodStatus_ID), new valueNode(0), 18), 13), renroVelPayPeriod);
							FieldList fieldList = new FieldList();
							fieldList.Add(RenroVelPayPeriod.__k_PeriodStartDate_ID, 1);
							renroVelPayPeriod.Order(fieldList);
							renroVelPayPeriod.EndFind();
							// No period with that status for the cycle; the message names the pay
							// group, not a date.
							if (EqualHelper.Equal(renroVelPayPeriod.RecId, 0))
							{
								object[] array4 = new object[1];
								string label4 = LabelHelper.GetLabel("MPL", "@MPL219");
								array4[0] = workerCommitmentAsOfDates.PayGroup;
								Global.error(PredefinedFunctions.strfmt(label4, array4));
							}
							else
							{
								FromDate = renroVelPayPeriod.PeriodStartDate;
								ToDate = renroVelPayPeriod.PeriodEndDate;
								CutOffFromDate = renroVelPayPeriod.CutoffFromDate;
								CutOffToDate = renroVelPayPeriod.CutoffToDate;
							}
						}
					}
				}
				// Post delegate sees the final worker and dt values, including any the pre
				// delegate changed.
				if (eys != null)
				{
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setArg("dt", dt);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eys(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::initFromWorkerDate", 128u);
				// Leave the publisher scope only if EnterPublisherScope returned true, keeping
				// enter and leave paired.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.initFromWorkerDate", 1, "Brivanor");
				}
				// The period buffer is disposed in finally so it is released on both the error
				// paths and the success path.
				renroVelPayPeriod?.dispose();
			}
		}

		/// <summary>
		/// Entry point for delete validation: when chain-of-command handlers are registered, the
		/// helper runs them; otherwise the body in validateDelete_Original runs directly.
		/// </summary>
		[DebuggerHidden]
		public override bool validateDelete()
		{
			if (MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.validateDeleteList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					// Push and pop bracket the helper call so nested calls share one stack; the
					// stack is removed only when the outermost call pops the last entry.
					stack = getChainStack("validateDelete");
					stack.Push(0);
					return MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.validateDelete(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("validateDelete");
					}
				}
			}
			return validateDelete_Original();
		}

		/// <summary>
		/// Combines the base delete validation with notReferredInPaycycle(true); the pre delegate
		/// runs first, and the post delegate may overwrite the boolean result.
		/// </summary>
		public bool validateDelete_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateDelete", 139u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.validateDelete", 1, "Brivanor");
				if (eyt != null || eyu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (eyt != null)
					{
						eyt(xppPrePostArgs);
					}
				}
				bool flag2 = false;
				flag2 = base.Validatedelete();
				// Short-circuit: notReferredInPaycycle is not called when the base validation
				// already failed.
				flag2 = (flag2 && notReferredInPaycycle(true));
				result = flag2;
				if (eyu != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eyu(xppPrePostArgs);
					// The post delegate's return value replaces the computed result, so a handler
					// can allow or block the delete.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateDelete", 139u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.validateDelete", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same chain-of-command dispatch as validateDelete, using the validateWrite handler list
		/// and chain stack.
		/// </summary>
		[DebuggerHidden]
		public override bool Validatewrite()
		{
			if (MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.validateWriteList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getChainStack("validateWrite");
					stack.Push(0);
					return MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.validateWrite(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("validateWrite");
					}
				}
			}
			return validateWrite_Original();
		}

		/// <summary>
		/// Runs write checks in order, each only if the previous ones passed: base validation,
		/// legal commitment and pay-group match, duplicate worker, then pay cycle overlap. Failures
		/// are reported through Global.checkFailed, whose return value becomes the result.
		/// </summary>
		public bool validateWrite_Original()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateWrite", 172u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.validateWrite", 1, "Brivanor");
				if (eyv != null || eyw != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (eyv != null)
					{
						eyv(xppPrePostArgs);
					}
				}
				bool flag2 = false;
				flag2 = base.Validatewrite();
				// The commitment and pay-group checks apply only when a penalty table reference is
				// set; with none, validation moves straight to the duplicate check.
				if (flag2 && TrueFalseHelper.TrueFalse(MPPenaltyTable))
				{
					// Uses the cut-off date range, not FromDate/ToDate, so the commitment must
					// cover the cut-off window that faj copied from the pay period.
					MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(HcmWorkerRecId, CutOffFromDate, CutOffToDate);
					// Second failure case: a commitment exists but its pay group differs from the
					// one on the referenced penalty table.
					if (!TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates))
					{
						object[] array = new object[1];
						string format = "Legal commitment not found for worker! %1";
						array[0] = HcmWorker.find(HcmWorkerRecId).PersonnelNumber;
						flag2 = Global.checkFailed(PredefinedFunctions.strfmt(format, array));
					}
					else if (!EqualHelper.Equal(workerCommitmentAsOfDates.PayGroup, Dynamics.AX.Application.MPPenaltyTable.find(MPPenaltyTable).PayGroup))
					{
						object[] array2 = new object[2];
						string format2 = "Worker %1 deos not belog to paygroup ! %2.";
						array2[0] = HcmWorker.find(HcmWorkerRecId).PersonnelNumber;
						array2[1] = Dynamics.AX.Application.MPPenaltyTable.find(MPPenaltyTable).PayGroup;
						flag2 = Global.checkFailed(PredefinedFunctions.strfmt(format2, array2));
					}
				}
				if (flag2)
				{
					// Duplicate check runs only after the earlier checks passed.
					if (IsWorkerAlreadyExists())
					{
						flag2 = Global.checkFailed("Worker already exists in another penalty transactions.");
					}
				}
				// Passing true goes through the single-argument overload with e false, so the
				// warning text is shown on failure.
				flag2 = (flag2 && isWorkerHasNoPaycycleInPeriod(true));
				result = flag2;
				if (eyw != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eyw(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::validateWrite", 172u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Convenience overload: passes e as false so the caller's _showWarning value is kept.
		/// </summary>
		[DebuggerHidden]
		public bool isWorkerHasNoPaycycleInPeriod(bool _showWarning)
		{
		    return isWorkerHasNoPaycycleInPeriod(_showWarning, false);
		}

		/// <summary>
		/// Generated optional-parameter form: e true means the caller omitted _showWarning, which
		/// then falls back to false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public bool isWorkerHasNoPaycycleInPeriod([In] bool _showWarning, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_showWarning = false;
			}
			// With chain-of-command handlers registered, the helper receives both the effective
			// _showWarning and e.
			if (MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.isWorkerHasNoPaycycleInPeriodList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getChainStack("isWorkerHasNoPaycycleInPeriod");
					stack.Push(0);
					return MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.isWorkerHasNoPaycycleInPeriod(this, _showWarning, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("isWorkerHasNoPaycycleInPeriod");
					}
				}
			}
			return isWorkerHasNoPaycycleInPeriod_Original(_showWarning, e);
		}

		/// <summary>
		/// Looks up the first pay cycle worker row for HcmWorkerRecId joined to a pay cycle whose
		/// FromDate and ToDate are compared against the referenced penalty table's FromDate and
		/// ToDate. It returns true when the join yields no pay cycle ID, and false otherwise. When
		/// _showWarning is set, a false result also reports the cycle ID and its Posted value.
		/// </summary>
		public bool isWorkerHasNoPaycycleInPeriod_Original([In] bool _showWarning, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
			MPPayCycles mPPayCycles = default(MPPayCycles);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::isWorkerHasNoPaycycleInPeriod", 198u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.isWorkerHasNoPaycycleInPeriod", 1, "Brivanor");
				if (eyx != null || eyy != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (eyx != null)
					{
						xppPrePostArgs.addArg("_showWarning", _showWarning);
						eyx(xppPrePostArgs);
						_showWarning = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showWarning"));
					}
				}
				mPPayCycleWorkers = new MPPayCycleWorkers();
				mPPayCycles = new MPPayCycles();
				bool flag2 = false;
				// Penalty table dates come from the record referenced by MPPenaltyTable, not from
				// this record's own FromDate/ToDate.
				MPPenaltyTable mPPenaltyTable = Dynamics.AX.Application.MPPenaltyTable.find(MPPenaltyTable);
				mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
				mPPayCycleWorkers.FirstOnly();
				MPPayCycleWorkers mPPayCycleWorkers2 = mPPayCycleWorkers;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, MPPayCycleWorkers.__k_Worker_ID), new valueNode(HcmWorkerRecId), 18), mPPayCycleWorkers);
				// Inner join to MPPayCycles linked by pay cycle ID, so a worker row without a
				// matching cycle in that period yields no record.
				mPPayCycles.Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
				MPPayCycles mPPayCycles2 = mPPayCycles;
				fieldExpr e2 = PredefinedFunctions.newFieldExpr(mPPayCycles2, MPPayCycles.__k_MPPayCycleID_ID);
				MPPayCycleWorkers mPPayCycleWorkers3 = mPPayCycleWorkers;
				binNode eqexpr = PredefinedFunctions.newBinNode(e2, PredefinedFunctions.newFieldExpr(mPPayCycleWorkers3, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
				MPPayCycles mPPayCycles3 = mPPayCycles;
				binNode eqexpr2 = PredefinedFunctions.newBinNode(eqexpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles3, MPPayCycles.__k_FromDate_ID), new valueNode(mPPenaltyTable.FromDate), 18), 13);
				MPPayCycles mPPayCycles4 = mPPayCycles;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eqexpr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles4, MPPayCycles.__k_ToDate_ID), new valueNode(mPPenaltyTable.ToDate), 18), 13), mPPayCycles);
				mPPayCycleWorkers.EndFind();
				// After the select, the joined MPPayCycleID is read to decide whether any
				// overlapping cycle was found.
				flag2 = EqualHelper.Equal(mPPayCycles.MPPayCycleID, "");
				// The warning is only reported, not thrown; the boolean result carries the
				// outcome.
				if (_showWarning && !flag2)
				{
					object[] array = new object[2];
					string format = "Worker already has paycycle %1 with posting status %2 for same period.";
					array[0] = mPPayCycles.MPPayCycleID;
					array[1] = mPPayCycles.Posted;
					Global.checkFailed(PredefinedFunctions.strfmt(format, array));
				}
				result = flag2;
				// _showWarning is written back so the post delegate sees the value actually used.
				if (eyy != null)
				{
					xppPrePostArgs.setArg("_showWarning", _showWarning);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eyy(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::isWorkerHasNoPaycycleInPeriod", 198u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.isWorkerHasNoPaycycleInPeriod", 1, "Brivanor");
				}
				mPPayCycleWorkers?.dispose();
				mPPayCycles?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Generated optional-parameter form of find: e true forces _forupdate to false. With
		/// chain-of-command handlers registered, the helper is called with a null instance.
		/// Otherwise the call goes to fan.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPWorkerMonthPenalty find([In] long worker, [In] Date cutOfffrom, [In] Date cutffto, [In] bool _forupdate, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_forupdate = false;
			}
			if (MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.findList.Count > 0)
			{
				try
				{
					// The call-count stack lives in session state and is created on the first
					// outer call; it is cleared again when the outermost call pops its entry.
					if (findHandlersCallCount() == null)
					{
						setFindHandlersCallCount(new Stack<int>());
					}
					findHandlersCallCount().Push(0);
					return MPWorkerMonthPenalty.MPWorkerMonthPenaltyCoCHelper.find(null, worker, cutOfffrom, cutffto, _forupdate, e);
				}
				finally
				{
					findHandlersCallCount().Pop();
					if (findHandlersCallCount().Count <= 0)
					{
						setFindHandlersCallCount(null);
					}
				}
			}
			return fan(worker, cutOfffrom, cutffto, _forupdate, e);
		}

		/// <summary>
		/// Three-argument form: passes e true, so _forupdate ends up false whatever flag holds.
		/// </summary>
		[DebuggerHidden]
		public static MPWorkerMonthPenalty find([In] long worker, [In] Date cutOfffrom, [In] Date cutffto)
		{
			bool flag = default(bool);
			return find(worker, cutOfffrom, cutffto, flag, true);
		}

		/// <summary>
		/// Four-argument form: passes e false, so the caller's _forupdate is honoured.
		/// </summary>
		[DebuggerHidden]
		public static MPWorkerMonthPenalty find([In] long worker, [In] Date cutOfffrom, [In] Date cutffto, [In] bool _forupdate)
		{
			return find(worker, cutOfffrom, cutffto, _forupdate, false);
		}


    /// <summary>
    /// Pre and post delegates for faj, invoked before and after its body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eys;

    /// <summary>
    /// Pre and post delegates for validateDelete_Original; the post one can replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyu;

    /// <summary>
    /// Pre and post delegates for validateWrite_Original; the post one can replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyw;

    /// <summary>
    /// Pre and post delegates for isWorkerHasNoPaycycleInPeriod_Original; the pre one can change
    /// _showWarning.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyy;
	    /// <summary>
	    /// Reads the find nesting stack from session state under a key built from this type's
	    /// handle; it returns null until setFindHandlersCallCount stores a stack.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> findHandlersCallCount()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 903));
	    }

	    /// <summary>
	    /// Stores or clears (with null) the find nesting stack under the same session key that
	    /// findHandlersCallCount reads.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setFindHandlersCallCount(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 903), _value);
	    }
	}
}
