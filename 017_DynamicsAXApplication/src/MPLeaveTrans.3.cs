/*
 * Works out unpaid-leave day counts for end-of-service and opening balances for non-annual leave
 * types. getNetUnpaidLeaveDaysForEosImpl picks a start date according to MPParameters. It then
 * walks the worker's history in yearly windows, or in one window for ServicePeriod, and counts the
 * unpaid days above the yearly allowance, either overall or inside a reference date range.
 * getPerioidStartNonAnnualBalance sends calls to its Impl, either directly or through the
 * chain-of-command helper. A call stack kept per session tracks how deeply that helper is nested.
 * Each Impl lets the static fqm/fqo delegates rewrite its arguments before the work, and lets the
 * fqn/fqp delegates see and replace the result afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPLeaveTrans : Common
	{
		/// <summary>
		/// Returns the unpaid days that exceed the allowance. When _refDateFrom is set, only days
		/// inside _refDateFrom.._refDateTo count; otherwise every window counts, less adjustments.
		/// The four _isDefault flags are not read here.
		/// </summary>
		public static int getNetUnpaidLeaveDaysForEosImpl([In] long _worker, [In] Date _startDate, [In] Date _refDateFrom, [In] Date _refDateTo, [In] int _prevUnpaidCases, [In] Date _asOfDate, [In][DefaultParameterValue(true)] bool _isDefault1, [In][DefaultParameterValue(true)] bool _isDefault2, [In][DefaultParameterValue(true)] bool _isDefault3, [In][DefaultParameterValue(true)] bool _isDefault4)
		{
			bool result2 = false;
			XppPrePostArgs xppPrePostArgs = null;
			MPWorkerTransHeader mPWorkerTransHeader = null;
			MPLeaveTypes mPLeaveTypes = null;
			MPLeaveGroups mPLeaveGroups = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", @"Dynamics.AX.Application.MPLeaveTrans::getNetUnpaidLeaveDaysForEos", 577u);
				result2 = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getNetUnpaidLeaveDaysForEos", 1, "Brivanor");
				// The args object is built if either handler exists, so the post-handler block
				// further down can use it whenever fqn is set.
				if (fqm != null || fqn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fqm != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_startDate", _startDate);
						xppPrePostArgs.addArg("_refDateFrom", _refDateFrom);
						xppPrePostArgs.addArg("_refDateTo", _refDateTo);
						xppPrePostArgs.addArg("_prevUnpaidCases", _prevUnpaidCases);
						xppPrePostArgs.addArg("_asOfDate", _asOfDate);
						// The pre-handler may change any argument, so all six are read back before
						// the calculation uses them.
						fqm(xppPrePostArgs);
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_startDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
						_refDateFrom = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDateFrom"));
						_refDateTo = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDateTo"));
						_prevUnpaidCases = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prevUnpaidCases"));
						_asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOfDate"));
					}
				}
				Date val = PredefinedFunctions.GetNullDate();
				Date val3 = PredefinedFunctions.GetNullDate();
				mPWorkerTransHeader = new MPWorkerTransHeader();
				mPLeaveTypes = new MPLeaveTypes();
				mPLeaveGroups = new MPLeaveGroups();
				Date val2 = PredefinedFunctions.GetNullDate();
				MPParameters mPParameters = MPParameters.find();
				int num = 0;
				int num2 = 0;
				// Chooses where the first window starts. If the setting matches none of the four
				// values, val stays the null date.
				if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
				{
					val = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(_worker));
				}
				else if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
				{
					val = MPLeaveTrans.getFirstUnPaidLeaveFromDate(_worker, _startDate);
					// If the worker has no unpaid leave on or after _startDate, counting begins at
					// _startDate.
					val = ((val == Global.dateNull()) ? _startDate : val);
				}
				else if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
				{
					val = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(_startDate));
				}
				else if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.ServicePeriod)
				{
					// ServicePeriod treats the whole history as one window. The allowance is moved
					// into num and zeroed on this buffer, so no window subtracts it; num is
					// subtracted once in the final result instead.
					val = PredefinedFunctions.Mkdate(1, 1, 1900);
					num = mPParameters.EosAllowedUnpaidLeavesPerYear;
					mPParameters.EosAllowedUnpaidLeavesPerYear = 0;
				}
				// With no as-of date, the loop runs up to the LeaveToDate of the first matching
				// posted unpaid-leave header, or to today if there is none.
				if (_asOfDate == Global.dateNull())
				{
					mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
					mPWorkerTransHeader.FirstOnly();
					// Restricts headers to this worker, Posted status, and records of the
					// MPLeaveTrans kind.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_worker), 18),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)MPWorkerTransStatus.Posted), 18),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode((int)MPWorkerTransRec.MPLeaveTrans), 18),
							13),
						mPWorkerTransHeader);
					mPLeaveTypes.Join(0, mPWorkerTransHeader, mPLeaveTypes.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), 18),
						mPLeaveTypes);
					// Joins the leave group so that only leave types whose group is in the
					// UnpaidLeave category qualify.
					mPLeaveGroups.Join(2, mPLeaveTypes, mPLeaveGroups.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode((int)MPLeaveCategories.UnpaidLeave), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(mPLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 18),
							13),
						mPLeaveGroups);
					FieldList orderFields = new FieldList();
					orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 0);
					mPWorkerTransHeader.Order(orderFields);
					mPWorkerTransHeader.EndFind();
					val2 = (mPWorkerTransHeader.RecId != 0L) ? mPWorkerTransHeader.LeaveToDate : PredefinedFunctions.Today();
				}
				else
				{
					val2 = _asOfDate;
				}
				// Windows start on the first of a month. For example, a hire date of 17 March
				// gives windows that begin on 1 March each year.
				val = Global.dateStartMth(val);
				int num3 = 0;
				int num4 = 0;
				int num5 = 0;
				int num6 = 0;
				int num7 = 0;
				Date val4 = PredefinedFunctions.GetNullDate();
				Date val5 = PredefinedFunctions.GetNullDate();
				if (mPParameters.DebugMode != NoYes.No)
				{
					Global.info(PredefinedFunctions.strfmt("before while %1 %2 %3", new object[] { val, val2, num }));
				}
				// Each pass covers the window [val, val3 - 1]. In ServicePeriod mode val3 is val2
				// + 1, so the loop runs once, up to and including val2.
				while (val < val2)
				{
					if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.ServicePeriod)
					{
						val3 = val2 + 1;
					}
					else
					{
						val3 = PredefinedFunctions.NextYear(val);
					}
					// num4 is the total unpaid days in the whole window. It feeds the overall
					// excess in num3.
					num4 = MPLeaveTrans.unPaidLeavesConsumedInPeriod(_worker, val, val3 - 1);
					if (mPParameters.DebugMode != NoYes.No)
					{
						Global.info(PredefinedFunctions.strfmt("inside while %1  %2 %3 %4", new object[] { num4, val, val3 - 1 }));
					}
					// This branch is taken only when the reference range starts or ends inside the
					// current window.
					if (_refDateFrom != Global.dateNull() && ((val <= _refDateFrom && _refDateFrom < val3) || (val <= _refDateTo && _refDateTo < val3)))
					{
						num5 = 0;
						// Unpaid days before _refDateFrom in this window use up the allowance
						// first. Up to _prevUnpaidCases of them are set aside in num2 and added
						// back to the in-range count.
						if (val < _refDateFrom)
						{
							num5 = MPLeaveTrans.unPaidLeavesConsumedInPeriod(_worker, val, _refDateFrom);
							num2 = (num5 < _prevUnpaidCases) ? num5 : _prevUnpaidCases;
							num5 -= num2;
						}
						// Clips the reference range to the window. For a window of 1 Jan to 31 Dec
						// and a range of 1 Jun to 31 Aug, the counted span is 1 Jun to 31 Aug.
						val4 = ((!(_refDateFrom > val)) ? val : _refDateFrom);
						val5 = ((!(_refDateTo > val3 - 1)) ? _refDateTo : (val3 - 1));
						num6 = MPLeaveTrans.unPaidLeavesConsumedInPeriod(_worker, val4, val5);
						num6 += num2;
						num2 = 0;
						// Worked example with an allowance of 10 and _prevUnpaidCases of 4. There
						// are 12 days before the range, so num2 = 4 and num5 = 8. There are 5 days
						// in the range, so num6 = 9. The remaining allowance is 10 - 8 = 2, which
						// leaves 7 in num6, and that is added to num7. The result never goes below
						// 0.
						if (num5 < mPParameters.EosAllowedUnpaidLeavesPerYear)
						{
							num6 -= mPParameters.EosAllowedUnpaidLeavesPerYear - num5;
							num6 = ((num6 <= 0) ? 0 : num6);
						}
						num7 += num6;
					}
					else if (_refDateFrom != Global.dateNull() && val > _refDateFrom)
					{
						break;
					}
					// Adds only the excess over the allowance. With an allowance of 10, a window
					// with 14 days adds 4 and a window with 8 days adds 0.
					num3 += ((num4 > mPParameters.EosAllowedUnpaidLeavesPerYear) ? (num4 - mPParameters.EosAllowedUnpaidLeavesPerYear) : 0);
					val = val3;
					// In FirstTransaction mode the next window jumps ahead to the next unpaid
					// leave on or after val3. If there is none, it starts at val3.
					if (mPParameters.EosUnpaidLeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
					{
						val = MPLeaveTrans.getFirstUnPaidLeaveFromDate(_worker, val);
						if (val == Global.dateNull())
						{
							val = val3;
						}
					}
				}
				// Without a reference range, the yearly excess is reduced by adjustment days and
				// by the allowance saved for ServicePeriod, then floored at 0. For example, 9 - 3
				// - 0 gives 6.
				int result = ((_refDateFrom != Global.dateNull()) ? num7 : Math.Max(0, num3 - MPLeaveTrans.getAdjustmentUnPaidLeaves(_worker) - num));
				if (fqn != null)
				{
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setArg("_startDate", _startDate);
					xppPrePostArgs.setArg("_refDateFrom", _refDateFrom);
					xppPrePostArgs.setArg("_refDateTo", _refDateTo);
					xppPrePostArgs.setArg("_prevUnpaidCases", _prevUnpaidCases);
					xppPrePostArgs.setArg("_asOfDate", _asOfDate);
					// The post-handler gets the final arguments and the computed result, and its
					// return value replaces the result.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fqn(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				// Trace exit, scope exit and buffer disposal run on every path, including
				// exceptions.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", @"Dynamics.AX.Application.MPLeaveTrans::getNetUnpaidLeaveDaysForEos", 577u);
				if (result2)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getNetUnpaidLeaveDaysForEos", 1, "Brivanor");
				}
				mPWorkerTransHeader?.dispose();
				mPLeaveTypes?.dispose();
				mPLeaveGroups?.dispose();
			}
		}

		/// <summary>
		/// Entry point with every parameter spelled out. When _deep is true, asOfdate is replaced
		/// with today's date. If no chain-of-command handlers are registered, the Impl is called
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Date asOfdate, [In][DefaultParameterValue(true)] bool _deep)
		{
			if (_deep)
			{
				asOfdate = PredefinedFunctions.Today();
			}
			if (MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualBalanceList.Count <= 0)
			{
				return MPLeaveTrans.getPerioidStartNonAnnualBalanceImpl(worker, leaveTypes, asOfdate, _deep);
			}
			// Each call through the handler chain pushes one entry onto the per-session stack and
			// pops it in finally. When the stack is empty again, it is cleared, so the next outer
			// call starts with a new one.
			try
			{
				if (getPerioidStartNonAnnualBalanceCallStack() == null)
				{
					setPerioidStartNonAnnualBalanceCallStack(new Stack<int>());
				}
				getPerioidStartNonAnnualBalanceCallStack().Push(0);
				return MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualBalance(null, worker, leaveTypes, asOfdate, _deep);
			}
			finally
			{
				getPerioidStartNonAnnualBalanceCallStack().Pop();
				if (getPerioidStartNonAnnualBalanceCallStack().Count <= 0)
				{
					setPerioidStartNonAnnualBalanceCallStack(null);
				}
			}
		}

		/// <summary>
		/// The two-argument overload passes a default date with _deep = true, so the balance is
		/// taken as of today.
		/// </summary>
		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes)
		{
			Date date = default(Date);
			return MPLeaveTrans.getPerioidStartNonAnnualBalance(worker, leaveTypes, date, true);
		}

		/// <summary>
		/// Uses the given as-of date as it is, because _deep is false.
		/// </summary>
		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Date asOfdate)
		{
			return MPLeaveTrans.getPerioidStartNonAnnualBalance(worker, leaveTypes, asOfdate, false);
		}

		/// <summary>
		/// Returns the entitlement of the leave type minus the days consumed since its period
		/// start, as of asOfdate. The entitlement counts only once asOfdate reaches the period
		/// start.
		/// </summary>
		public static decimal getPerioidStartNonAnnualBalanceImpl([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Date asOfdate, [In][DefaultParameterValue(true)] bool _deep)
		{
			bool result2 = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", @"Dynamics.AX.Application.MPLeaveTrans::getPerioidStartNonAnnualBalance", 611u);
				result2 = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualBalance", 1, "Brivanor");
				if (fqo != null || fqp != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fqo != null)
					{
						xppPrePostArgs.addArg("worker", worker);
						xppPrePostArgs.addArg("leaveTypes", leaveTypes);
						xppPrePostArgs.addArg("asOfdate", asOfdate);
						fqo(xppPrePostArgs);
						worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
						// If the pre-handler hands back a plain Common, or no record, leaveTypes
						// becomes an empty buffer with a null cursor. Otherwise the returned
						// record is mapped back to MPLeaveTypes.
						Common leaveTypesArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("leaveTypes")) as Common;
						if (leaveTypesArg != null && leaveTypesArg.GetType() != typeof(Common))
						{
							leaveTypes = (MPLeaveTypes)leaveTypesArg.GetMapTable();
						}
						else
						{
							leaveTypes = new MPLeaveTypes();
							leaveTypes.SetNullCursor();
						}
						asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
					}
				}
				Date val = PredefinedFunctions.GetNullDate();
				decimal d = 0m;
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				// Selects the period start. HiringDate adds PeriodStartAfter days to the earliest
				// employment start. If the setting matches none of the three values, val stays the
				// null date.
				if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
				{
					val = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)) + leaveTypes.PeriodStartAfter;
				}
				else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
				{
					mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
					mPWorkerTransHeader.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)MPWorkerTransStatus.Posted), 18),
								13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18),
							13),
						mPWorkerTransHeader);
					FieldList orderFields = new FieldList();
					orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
					mPWorkerTransHeader.Order(orderFields);
					mPWorkerTransHeader.EndFind();
					// If this worker has no posted transaction for this leave type, the period is
					// taken to start on asOfdate, so the full entitlement applies.
					val = ((mPWorkerTransHeader.RecId == 0L) ? asOfdate : mPWorkerTransHeader.LeaveFromDate);
				}
				else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
				{
					val = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
				}
				// Before the period start, the entitlement is 0. For example, with NumOfBalDays of
				// 30 and 12 consumed days the result is 18, but if asOfdate falls before the start
				// the result is -12.
				if (asOfdate >= val)
				{
					d = leaveTypes.NumOfBalDays;
				}
				decimal result = d - MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate);
				// The post-handler sees the final arguments and may replace the decimal result.
				if (fqp != null)
				{
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setArg("leaveTypes", leaveTypes);
					xppPrePostArgs.setArg("asOfdate", asOfdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fqp(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", @"Dynamics.AX.Application.MPLeaveTrans::getPerioidStartNonAnnualBalance", 611u);
				if (result2)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualBalance", 1, "Brivanor");
				}
			}
		}


    /// <summary>
    /// Handler delegates called around the Impl methods: fqm and fqo before the work, fqn and fqp
    /// after it. When one is null, that step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqp;
	    /// <summary>
	    /// Reads the nesting stack from session state, so each session has its own stack. It
	    /// returns null until the setter stores one.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> getPerioidStartNonAnnualBalanceCallStack()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 902));
	    }

	    /// <summary>
	    /// Stores the stack, or null, in session state under the same key the getter reads.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setPerioidStartNonAnnualBalanceCallStack(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 902), _value);
	    }
	}
}
