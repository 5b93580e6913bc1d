/*
 * Adds worker end-of-service lookup, monthly installment calculation and two pay-cycle checks for
 * deduction requests to the MPWorkerTransHeader table buffer. The entry points workerHasEos,
 * monthlyInstallment and the validate methods each check a list on MPWorkerTransHeaderCoCHelper.
 * When the list is empty they run a body method directly. Otherwise they push a marker onto a
 * depth stack, hand off to a helper method, then pop in finally and release the stack once it is
 * empty. The body methods fuz, fva, fvb and fvc write enter and exit trace events, enter a named
 * publisher scope, and run optional pre and post handler delegates around their logic, where the
 * post handler may replace the result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class MPWorkerTransHeader : Common
	{
		/// <summary>
		/// When _useDefaultMaxDate is true, the caller's _maxDate is discarded and replaced with
		/// dateMax, so a caller that wants a specific cutoff must pass false. The helper hjf
		/// receives null where the instance methods pass this, and the depth stack lives in a
		/// session slot reached through fyf and fyg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static bool workerHasEos([In] long _workerRecid, [In] Date _maxDate, [In] [DefaultParameterValue(true)] bool _useDefaultMaxDate)
		{
			if (_useDefaultMaxDate)
			{
				_maxDate = Global.dateMax();
			}
			if (MPWorkerTransHeaderCoCHelper.workerHasEosList.Count <= 0)
			{
				return fuz(_workerRecid, _maxDate, _useDefaultMaxDate);
			}
			try
			{
				// Only the outermost call creates the stack; nested calls push onto the same one.
				if (fyf() == null)
				{
					fyg(new Stack<int>());
				}
				fyf().Push(0);
				return MPWorkerTransHeaderCoCHelper.hjf(null, _workerRecid, _maxDate, _useDefaultMaxDate);
			}
			finally
			{
				// Pop runs even when the helper throws. When the outermost call removes its marker
				// the count reaches zero and the session slot is cleared, so the next call starts
				// with a new stack.
				fyf().Pop();
				if (fyf().Count <= 0)
				{
					fyg(null);
				}
			}
		}

		/// <summary>
		/// Passes true, so the default Date is overwritten and the cutoff becomes dateMax.
		/// </summary>
		[DebuggerHidden]
		public static bool workerHasEos([In] long _workerRecid)
		{
			Date _maxDate = default(Date);
			return workerHasEos(_workerRecid, _maxDate, true);
		}

		/// <summary>
		/// Passes false, so the caller's _maxDate is kept as the cutoff.
		/// </summary>
		[DebuggerHidden]
		public static bool workerHasEos([In] long _workerRecid, [In] Date _maxDate)
		{
			return workerHasEos(_workerRecid, _maxDate, false);
		}

		/// <summary>
		/// Returns true when a matching MPWorkerTransHeader row exists for the worker, selected
		/// together with an MPTransactionsSetup row on the same TransTypeId.
		/// </summary>
		public static bool fuz([In] long _workerRecid, [In] Date _maxDate, [In] [DefaultParameterValue(true)] bool _useDefaultMaxDate)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::workerHasEos", 5057u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.workerHasEos", 1, "Brivanor");
				// prePostArgs is created when either handler exists, so the post step can reuse it
				// even when only fnc is set.
				if (fnb != null || fnc != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (fnb != null)
					{
						// The pre handler sees the arguments by name and may rewrite them. They
						// are read back and cast, so the query uses whatever values the handler
						// left.
						prePostArgs.addArg("_workerRecid", _workerRecid);
						prePostArgs.addArg("_maxDate", _maxDate);
						fnb(prePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
						_maxDate = CastHelper.ObjectToDate(prePostArgs.getArg("_maxDate"));
					}
				}
				bool hasEos = false;
				workerTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				workerTransHeader.Find(workerTransHeader.__tablehandle());
				// One record is enough, because only existence is tested.
				workerTransHeader.FirstOnly();
				// Criteria compare Worker_ID with _workerRecid, LastWorkingDate with _maxDate, and
				// MPEoSTypes with the constant 2, chained into one expression tree.
				binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Worker_ID), new valueNode(_workerRecid), 18);
				binNode dateRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_LastWorkingDate_ID), new valueNode(_maxDate), 17), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, __k_MPEoSTypes_ID), new valueNode(2), 19), 13), workerTransHeader);
				// Joins MPTransactionsSetup into the same select. Its condition links TransTypeId
				// on both tables and compares TransTypeWorker with a constant.
				transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
				fieldExpr setupTransTypeField = PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
				binNode transTypeLink = PredefinedFunctions.newBinNode(setupTransTypeField, PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransTypeId_ID), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), 18), 13), transactionsSetup);
				workerTransHeader.EndFind();
				// A zero RecId after EndFind means no row matched, and hasEos stays false.
				if (TrueFalseHelper.TrueFalse(workerTransHeader.RecId))
				{
					hasEos = true;
				}
				result = hasEos;
				// The post handler receives the possibly rewritten arguments and the result, and
				// its return value becomes the method's result.
				if (fnc != null)
				{
					prePostArgs.setArg("_workerRecid", _workerRecid);
					prePostArgs.setArg("_maxDate", _maxDate);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fnc(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::workerHasEos", 5057u);
				// Leaves the scope only if entering succeeded, so an exception from
				// EnterPublisherScope does not cause an unmatched leave. The exit trace is written
				// either way.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.workerHasEos", 1, "Brivanor");
				}
				// Null-conditional dispose covers an exception thrown before a buffer was created.
				workerTransHeader?.dispose();
				transactionsSetup?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Follows the same dispatch as workerHasEos, but takes its stack from fwr under the
		/// method's name. When the last marker is popped, fws is called with that same name.
		/// </summary>
		[DebuggerHidden]
		public decimal monthlyInstallment()
		{
			if (MPWorkerTransHeaderCoCHelper.monthlyInstallmentList.Count <= 0)
			{
				return fva();
			}
			Stack<int> stack = null;
			try
			{
				stack = fwr("monthlyInstallment");
				stack.Push(0);
				return MPWorkerTransHeaderCoCHelper.hjg(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fws("monthlyInstallment");
				}
			}
		}

		/// <summary>
		/// Spreads AmountCur evenly across NumOfInstallements. For example, 1200 over 12 gives 100,
		/// and 1000 over 3 gives 333.33 repeating to decimal precision. Zero installments returns 0
		/// instead of dividing by zero.
		/// </summary>
		public decimal fva()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			decimal defaultArg = default(decimal);
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::monthlyInstallment", 5063u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.monthlyInstallment", 1, "Brivanor");
				// The pre handler gets only the record, with no named arguments to rewrite.
				if (fnd != null || fne != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fnd != null)
					{
						fnd(prePostArgs);
					}
				}
				result = ((NumOfInstallements != 0) ? (AmountCur / (decimal)NumOfInstallements) : ((decimal)defaultArg));
				if (fne != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fne(prePostArgs);
					result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::monthlyInstallment", 5063u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.monthlyInstallment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatches to fvb, or to the helper hjh under the per-name stack.
		/// </summary>
		[DebuggerHidden]
		public bool validateLoanClosedPaycyle()
		{
			if (MPWorkerTransHeaderCoCHelper.validateLoanClosedPaycyleList.Count <= 0)
			{
				return fvb();
			}
			Stack<int> stack = null;
			try
			{
				stack = fwr("validateLoanClosedPaycyle");
				stack.Push(0);
				return MPWorkerTransHeaderCoCHelper.hjh(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fws("validateLoanClosedPaycyle");
				}
			}
		}

		/// <summary>
		/// Fails when the worker's pay group has a posted pay cycle that includes this worker and
		/// matches the deduction window. That window runs from DeductionStartDate to
		/// NumOfInstallements months later, so 6 installments ends it six months after the start.
		/// CutOffFromDate is compared with the window end and CutOffToDate with DeductionStartDate.
		/// </summary>
		public bool fvb()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPPayCycles payCycles = default(MPPayCycles);
			MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateLoanClosedPaycyle", 5087u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validateLoanClosedPaycyle", 1, "Brivanor");
				if (fnf != null || fng != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fnf != null)
					{
						fnf(prePostArgs);
					}
				}
				bool ret = true;
				payCycles = new MPPayCycles();
				// The pay group comes from the worker's legal commitment over the window. The same
				// window end is computed again for the CutOffFromDate criterion.
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, DeductionStartDate, Global.dateMthFwd(DeductionStartDate, NumOfInstallements));
				payCycleWorkers = new MPPayCycleWorkers();
				payCycles.Find(payCycles.__tablehandle());
				payCycles.FirstOnly();
				binNode payGroupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(workerCommitmentAsOfDates.PayGroup), 18);
				// The Posted field is used directly as a condition rather than compared with a
				// value.
				binNode postedRange = PredefinedFunctions.newBinNode(payGroupRange, PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), 13);
				binNode fromDateRange = PredefinedFunctions.newBinNode(postedRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(Global.dateMthFwd(DeductionStartDate, NumOfInstallements)), 17), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(DeductionStartDate), 21), 13), payCycles);
				// The joined MPPayCycleWorkers rows link PayCycleID to MPPayCycleID and compare
				// Worker with this record's Worker.
				payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
				fieldExpr workerPayCycleField = PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID);
				binNode payCycleLink = PredefinedFunctions.newBinNode(workerPayCycleField, PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(Worker), 18), 13), payCycleWorkers);
				payCycles.EndFind();
				if (TrueFalseHelper.TrueFalse(payCycles.RecId))
				{
					object[] array = new object[1] { payCycles.MPPayCycleID };
					// checkFailed adds the message to the infolog and returns false, so ret
					// becomes false. The message names the matched cycle.
					ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Paycycle %1 already posted, you are not allowed to create a request", array));
				}
				result = ret;
				if (fng != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fng(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateLoanClosedPaycyle", 5087u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validateLoanClosedPaycyle", 1, "Brivanor");
				}
				payCycles?.dispose();
				payCycleWorkers?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Dispatches to fvc, or to the helper hji under the per-name stack.
		/// </summary>
		[DebuggerHidden]
		public bool validateDeductionDateWithPaycyle()
		{
			if (MPWorkerTransHeaderCoCHelper.validateDeductionDateWithPaycyleList.Count <= 0)
			{
				return fvc();
			}
			Stack<int> stack = null;
			try
			{
				stack = fwr("validateDeductionDateWithPaycyle");
				stack.Push(0);
				return MPWorkerTransHeaderCoCHelper.hji(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fws("validateDeductionDateWithPaycyle");
				}
			}
		}

		/// <summary>
		/// Uses the worker's pay group as of today and aggregates ToDate over posted cycles of that
		/// group that include the worker. If that ToDate is later than DeductionStartDate the check
		/// fails, and the message proposes the day after ToDate as the start.
		/// </summary>
		public bool fvc()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPPayCycles payCycles = default(MPPayCycles);
			MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateDeductionDateWithPaycyle", 5109u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validateDeductionDateWithPaycyle", 1, "Brivanor");
				if (fnh != null || fni != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fnh != null)
					{
						fnh(prePostArgs);
					}
				}
				bool ret = true;
				payCycles = new MPPayCycles();
				MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
				payCycleWorkers = new MPPayCycleWorkers();
				payCycles.Find(payCycles.__tablehandle());
				FieldList fieldList = new FieldList();
				int toDateFieldId = MPPayCycles.__k_ToDate_ID;
				// Adding ToDate to the aggregation list with code 123 means payCycles.ToDate holds
				// the aggregated value after EndFind, not a single cycle's date.
				fieldList.Add(toDateFieldId, 123);
				payCycles.AggregationList(fieldList);
				binNode payGroupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(workerCommitmentAsOfDates.PayGroup), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payGroupRange, PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), 13), payCycles);
				payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
				fieldExpr workerPayCycleField = PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID);
				binNode payCycleLink = PredefinedFunctions.newBinNode(workerPayCycleField, PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(Worker), 18), 13), payCycleWorkers);
				payCycles.EndFind();
				// Example: if the aggregated ToDate is the last day of a month and
				// DeductionStartDate falls earlier, the check fails and names the first day of the
				// next month.
				if (GreaterThanHelper.GreaterThan(payCycles.ToDate, DeductionStartDate))
				{
					object[] array = new object[1] { PlusHelper.Plus(payCycles.ToDate, 1) };
					ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Deduction start date should be start from %1", array));
				}
				result = ret;
				if (fni != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fni(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateDeductionDateWithPaycyle", 5109u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validateDeductionDateWithPaycyle", 1, "Brivanor");
				}
				payCycles?.dispose();
				payCycleWorkers?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Dispatches to fvd when validateTransDateWithPaycyleList is empty, and otherwise to the
		/// helper hjj under the per-name stack.
		/// </summary>
		[DebuggerHidden]
		public bool validateTransDateWithPaycyle()
		{
			if (MPWorkerTransHeaderCoCHelper.validateTransDateWithPaycyleList.Count <= 0)
			{
				return fvd();
			}
			Stack<int> stack = null;
			try
			{
				stack = fwr("validateTransDateWithPaycyle");
				stack.Push(0);
				return MPWorkerTransHeaderCoCHelper.hjj(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fws("validateTransDateWithPaycyle");
				}
			}
		}

	    /// <summary>
	    /// Reads the session-scoped stack that workerHasEos uses for call depth, keyed by this
	    /// table's type handle and slot 903. workerHasEos treats a null result as no call in
	    /// progress.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fyf()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 903));
	    }

	    /// <summary>
	    /// Stores the stack, or clears it when given null, under the same key as fyf. Both methods
	    /// must build the key identically.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fyg(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 903), _value);
	    }
	}
}
