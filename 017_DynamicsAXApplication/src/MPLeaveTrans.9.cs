/*
 * Counts how many leave days a worker used in the date range frDate to tdate, capped at the number
 * of days in that range. It scans the worker's posted leave transactions that overlap the range,
 * excluding two leave categories, and skips those not approved or, when asked, not yet on a
 * matching pay cycle line. Leaves lying wholly inside the range add their stored day count,
 * partial ones are recounted over the clipped dates, and an unpaid posted leave return adds a day
 * difference. Optional pre and post delegates can rewrite the arguments and the result.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;

public partial class MPLeaveTrans : Common
{
	public static int fsd([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine, [In] bool e = true, [In] bool @as = true)
	{
		// Operator codes passed as the last argument of newBinNode; each query node below joins
		// its two operands with one of them.
		const int OpAnd = 13;
		const int OpOr = 14;
		const int OpLessOrEqual = 17;
		const int OpEqual = 18;
		const int OpNotEqual = 19;
		const int OpGreaterOrEqual = 21;
		XppPrePostArgs xppPrePostArgs = null;
		MPWOrkerTransLeave mPWOrkerTransLeave = null;
		MPWorkerTransLeaveReturn mPWorkerTransLeaveReturn = null;
		MPLeavesCalcRelation mPLeavesCalcRelation = null;
		MPCalculationDetails mPCalculationDetails = null;
		MPPayCycleLines mPPayCycleLines = null;
		MPPayCycleWorkers mPPayCycleWorkers = null;
		bool flag = false;
		int result = 0;
		int @int = 0;
		int int2 = 0;
		// These two dates end up holding the leave's start and end clipped to the range; both are
		// reset before the loop and rewritten for each leave.
		Date nullDate = PredefinedFunctions.GetNullDate();
		Date nullDate2 = PredefinedFunctions.GetNullDate();
		MPLeaveDaysPaymCalculate mPLeaveDaysPaymCalculate = null;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriodwithoutUnPaid", 1184u);
			flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.LeavesConsumedInPeriodwithoutUnPaid", 1, "Brivanor");
			// The args object is built when either delegate is set, so the post handler below
			// always finds it even if no pre handler exists.
			if (LeavesConsumedInPeriodwithoutUnPaid_pre != null || LeavesConsumedInPeriodwithoutUnPaid_post != null)
			{
				xppPrePostArgs = new XppPrePostArgs(null);
				if (LeavesConsumedInPeriodwithoutUnPaid_pre != null)
				{
					xppPrePostArgs.addArg("worker", worker);
					xppPrePostArgs.addArg("frDate", frDate);
					xppPrePostArgs.addArg("tdate", tdate);
					xppPrePostArgs.addArg("_benefit", EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
					xppPrePostArgs.addArg("_checkExistingPayLine", _checkExistingPayLine);
					LeavesConsumedInPeriodwithoutUnPaid_pre.Invoke(xppPrePostArgs);
					// The pre handler may change any argument, so the values are read back before
					// the query uses them.
					worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
					frDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("frDate"));
					tdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("tdate"));
					_benefit = CastHelper.ObjectToString(xppPrePostArgs.getArg("_benefit"));
					_checkExistingPayLine = CastHelper.ToBoolean(xppPrePostArgs.getArg("_checkExistingPayLine"));
				}
			}
			mPWOrkerTransLeave = new MPWOrkerTransLeave();
			int num = 0;
			// Inclusive length of the range, used as the cap at the end; for example 1 to 31
			// January gives 30 + 1 = 31.
			int num3 = MinusHelper.Minus(tdate, frDate) + 1;
			nullDate = PredefinedFunctions.GetNullDate();
			nullDate2 = PredefinedFunctions.GetNullDate();
			mPWorkerTransLeaveReturn = new MPWorkerTransLeaveReturn();
			mPLeaveDaysPaymCalculate = null;
			mPLeavesCalcRelation = new MPLeavesCalcRelation();
			mPCalculationDetails = new MPCalculationDetails();
			mPPayCycleLines = new MPPayCycleLines();
			mPPayCycleWorkers = new MPPayCycleWorkers();
			// Truncated to the benefit id length so the comparison with stored benefit ids matches
			// the column width.
			_benefit = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");
			mPWOrkerTransLeave.Search(mPWOrkerTransLeave.__tablehandle());
			// Leave rows must belong to the worker and have the posted flag set.
			exprNode postedLeaveOfWorker = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_Worker_ID), new valueNode(worker), OpEqual),
				PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_Posted_ID), OpAnd);
			exprNode coversPeriodStart = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), OpLessOrEqual),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), OpGreaterOrEqual), OpAnd);
			exprNode startsInPeriod = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), OpGreaterOrEqual),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(tdate), OpLessOrEqual), OpAnd);
			exprNode endsInPeriod = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), OpGreaterOrEqual),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), OpLessOrEqual), OpAnd);
			exprNode coversWholePeriod = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), OpLessOrEqual),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), OpGreaterOrEqual), OpAnd);
			// Together the four tests accept any leave sharing at least one day with the range: a
			// leave starting on or before frDate passes the first test if it reaches frDate, and
			// one starting later passes the second if it starts by tdate.
			exprNode overlapsPeriod = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(coversPeriodStart, startsInPeriod, OpOr), endsInPeriod, OpOr),
				coversWholePeriod, OpOr);
			// Leave categories with values 3 and 1 are left out of the count.
			exprNode leaveFilter = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(postedLeaveOfWorker, overlapsPeriod, OpAnd),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_MPLeaveCategories_ID), new valueNode(3), OpNotEqual), OpAnd),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWOrkerTransLeave, MPWOrkerTransLeave.__k_MPLeaveCategories_ID), new valueNode(1), OpNotEqual), OpAnd);
			PredefinedFunctions.Where(leaveFilter, mPWOrkerTransLeave);
			while (mPWOrkerTransLeave.NextRec())
			{
				// With the check on, a leave counts only if a first matching pay cycle line
				// exists: it points to this transaction, overlaps the leave dates, has origin 0,
				// is not a settlement, and its pay cycle worker is the same worker.
				if (_checkExistingPayLine)
				{
					mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
					mPPayCycleLines.FirstOnly();
					exprNode payLineFilter = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(mPWOrkerTransLeave.TransRecId), OpEqual),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_FromDate_ID), new valueNode(mPWOrkerTransLeave.LeaveToDate), OpLessOrEqual), OpAnd),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_ToDate_ID), new valueNode(mPWOrkerTransLeave.LeaveFromDate), OpGreaterOrEqual), OpAnd),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual), OpAnd),
						PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Settlement_ID)), OpAnd);
					PredefinedFunctions.Where(payLineFilter, mPPayCycleLines);
					mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
					exprNode payCycleWorkerFilter = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), OpEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), OpEqual), OpAnd);
					PredefinedFunctions.Where(payCycleWorkerFilter, mPPayCycleWorkers);
					mPPayCycleLines.EndFind();
					if (!TrueFalseHelper.TrueFalse(mPPayCycleLines))
					{
						continue;
					}
				}
				// Only leaves whose transaction header is in the approved workflow state are
				// counted.
				if (Dynamics.AX.Application.MPWorkerTransHeader.find(mPWOrkerTransLeave.WorkerTransID).WorkflowState != MPWorkflowState.Approved)
				{
					continue;
				}
				// Looks up a calculation relation for this leave type whose calculation carries
				// the given benefit; with no benefit the buffer is never selected and stays empty.
				if (!string.IsNullOrEmpty(_benefit))
				{
					mPLeavesCalcRelation.Find(mPLeavesCalcRelation.__tablehandle());
					mPLeavesCalcRelation.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(mPWOrkerTransLeave.MPLeaveTypeId), OpEqual),
						mPLeavesCalcRelation);
					mPCalculationDetails.Join(0, mPLeavesCalcRelation, mPCalculationDetails.__tablehandle());
					exprNode calculationFilter = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPCalculationDetails, MPCalculationDetails.__k_CalculationId_ID),
							PredefinedFunctions.newFieldExpr(mPLeavesCalcRelation, MPLeavesCalcRelation.__k_CalcId_ID), OpEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculationDetails, MPCalculationDetails.__k_BenefitId_ID), new valueNode(_benefit), OpEqual), OpAnd);
					PredefinedFunctions.Where(calculationFilter, mPCalculationDetails);
					mPLeavesCalcRelation.EndFind();
				}
				// A settlement leave is skipped when no benefit is given or its leave type is
				// linked to that benefit, so it is counted only when a benefit is given and no
				// such link exists.
				if (mPWOrkerTransLeave.IsSettlement == NoYes.Yes && (EqualHelper.Equal(_benefit, "") || TrueFalseHelper.TrueFalse(mPLeavesCalcRelation)))
				{
					continue;
				}
				// Clips the leave to the range: start is the later of frDate and the leave start,
				// end is the earlier of tdate and the leave end.
				nullDate = ((GreaterThanHelper.GreaterThan(frDate, mPWOrkerTransLeave.LeaveFromDate) ? frDate : mPWOrkerTransLeave.LeaveFromDate));
				nullDate2 = ((GreaterThanHelper.GreaterThan(tdate, mPWOrkerTransLeave.LeaveToDate) ? mPWOrkerTransLeave.LeaveToDate : tdate));
				// True only when clipping changed nothing, that is the leave lies wholly inside
				// the range, so its stored day count can be added as is.
				if (!GreaterThanHelper.GreaterThan(nullDate, mPWOrkerTransLeave.LeaveFromDate) && !GreaterThanHelper.GreaterThan(mPWOrkerTransLeave.LeaveToDate, nullDate2))
				{
					num = num + mPWOrkerTransLeave.NumOfLeaveDays;
					if (MPParameters.find().DebugMode != NoYes.No)
					{
						Global.info(PredefinedFunctions.strfmt("if LeavesConsumedInPeriodWithoutUnpaid: leave %1  %2 %3 %4 %5 %6 %7", mPWOrkerTransLeave.WorkerTransID, mPWOrkerTransLeave.LeaveFromDate, mPWOrkerTransLeave.LeaveToDate, num, frDate, tdate));
					}
				}
				else
				{
					// For a leave crossing a range edge, the payment calculation is run over the
					// whole leave to get its first and last week weekend days, and
					// calcNumberOfDays then counts only the clipped dates. Example: range 1 to 31
					// January, leave 25 January to 5 February, so only 25 to 31 January is
					// counted.
					mPLeaveDaysPaymCalculate = MPLeaveDaysPaymCalculate.createNewCalculation(mPWOrkerTransLeave.Worker, mPWOrkerTransLeave.LeaveFromDate, mPWOrkerTransLeave.LeaveToDate, mPWOrkerTransLeave.MPLeaveTypeId);
					mPLeaveDaysPaymCalculate.run();
					// calcNumberOfDays returns a real; the running sum is cast back to int after
					// each leave.
					num = CastHelper.RealToInt(PlusHelper.Plus(num, calcNumberOfDays(nullDate, nullDate2, worker, mPWOrkerTransLeave.MPLeaveTypeId, 0, mPLeaveDaysPaymCalculate.getFirstWeekEndDays(), mPLeaveDaysPaymCalculate.getLastWeekEndDays())));
					if (MPParameters.find().DebugMode != NoYes.No)
					{
						Global.info(PredefinedFunctions.strfmt("else LeavesConsumedInPeriodWithoutUnpaid: leave %1  %2 %3 %4 %5 %6 %7", mPWOrkerTransLeave.WorkerTransID, mPWOrkerTransLeave.LeaveFromDate, mPWOrkerTransLeave.LeaveToDate, num, frDate, tdate));
					}
				}
				// Looks for the first posted, unpaid leave return tied to this transaction with a
				// non-zero day count.
				mPWorkerTransLeaveReturn.Find(mPWorkerTransLeaveReturn.__tablehandle());
				mPWorkerTransLeaveReturn.FirstOnly();
				exprNode leaveReturnFilter = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID), new valueNode(mPWOrkerTransLeave.TransRecId), OpEqual),
							PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_Paid_ID)), OpAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_MPNumOfDays_ID), new valueNode(0), OpNotEqual), OpAnd),
					PredefinedFunctions.newFieldExpr(mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_Posted_ID), OpAnd);
				PredefinedFunctions.Where(leaveReturnFilter, mPWorkerTransLeaveReturn);
				mPWorkerTransLeaveReturn.EndFind();
				if (TrueFalseHelper.TrueFalse(mPWorkerTransLeaveReturn))
				{
					// Adds the days the return's own payment lines give in the range minus those
					// of the original transaction's lines, so the total follows the return's
					// figures.
					int2 = CastHelper.RealToInt(MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(mPWorkerTransLeaveReturn.TransRecId, frDate, tdate) - MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(mPWorkerTransLeaveReturn.MPWorkerTransRec, frDate, tdate));
					num = num + int2;
				}
			}
			// Caps the total at the range length; for example 33 counted days in a 31-day range
			// give 31.
			@int = ((num > num3) ? num3 : num);
			result = @int;
			// The post handler sees the final arguments and the capped result and may replace the
			// value returned.
			if (LeavesConsumedInPeriodwithoutUnPaid_post != null)
			{
				xppPrePostArgs.setArg("worker", worker);
				xppPrePostArgs.setArg("frDate", frDate);
				xppPrePostArgs.setArg("tdate", tdate);
				xppPrePostArgs.setArg("_benefit", _benefit);
				xppPrePostArgs.setArg("_checkExistingPayLine", _checkExistingPayLine);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				LeavesConsumedInPeriodwithoutUnPaid_post.Invoke(xppPrePostArgs);
				result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			// Runs on success or exception; the publisher scope is left only if it was entered,
			// and every record buffer created above is disposed.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriodwithoutUnPaid", 1184u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.LeavesConsumedInPeriodwithoutUnPaid", 1, "Brivanor");
			}
			if (mPWOrkerTransLeave != null)
			{
				mPWOrkerTransLeave.dispose();
			}
			if (mPWorkerTransLeaveReturn != null)
			{
				mPWorkerTransLeaveReturn.dispose();
			}
			if (mPLeavesCalcRelation != null)
			{
				mPLeavesCalcRelation.dispose();
			}
			if (mPCalculationDetails != null)
			{
				mPCalculationDetails.dispose();
			}
			if (mPPayCycleLines != null)
			{
				mPPayCycleLines.dispose();
			}
			if (mPPayCycleWorkers != null)
			{
				mPPayCycleWorkers.dispose();
			}
		}
		return result;
	}

	/// <summary>
	/// Handlers run before and after the method; the pre handler can change the arguments and the
	/// post handler can replace the result.
	/// </summary>
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LeavesConsumedInPeriodwithoutUnPaid_pre;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LeavesConsumedInPeriodwithoutUnPaid_post;
}
