/*
 * Posts pay-cycle lines and derives benefit day counts for an MPPostPaycycle run. updateLines uses
 * the recPost mode and curPaycycle from the rest of the class to flag matching MPPayCycleLines
 * rows of the current pay cycle as posted. It then feeds qualifying lines into periodic payment
 * headers, header adjustments and payment lines. GetBenefitNumberOfWorkingDays either runs dvy
 * directly or routes the call through izl inside a dwd/dwe bracket keyed by the method name. dvy
 * counts the days that a worker's legal commitments cover within a range, and the static duy and
 * duz delegates can alter its inputs before and its result after.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	public partial class MPPostPaycycle : MPPostTransaction
	{
		/// <summary>
		/// Runs four selects on one reused MPPayCycleLines buffer. Each is joined to
		/// MPPayCycleWorkers on RefRecId against the worker RecId and on PayCycleID against
		/// curPaycycle's MPPayCycleID, so only lines of workers in the current cycle are touched.
		/// </summary>
		private void updateLines()
		{
			MPPayCycleLines mPPayCycleLines = default(MPPayCycleLines);
			MPPayCycleLines mPPayCycleLines2 = null;
			try
			{
				#region Instrumentation code for performance and code coverage analysis; DO NOT MODIFY
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", @"Dynamics.AX.Application.MPPostPaycycle::updateLines", 1001u);
				#endregion
				mPPayCycleLines = new MPPayCycleLines();
				mPPayCycleLines2 = new MPPayCycleLines();
				MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
				MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
				// Skipped only in AccrualJournal mode; handles the lines whose Accrual is compared
				// with 1 and Posted with 0. Search resets the buffer for a new select, and
				// ForUpdate must be set before update() can write the fetched rows. Any recPost
				// value other than AccrualJournal and AccrualReversal runs both this block and the
				// next.
				if (recPost != MPPaymAccr.AccrualJournal)
				{
					((Common)mPPayCycleLines).Search(mPPayCycleLines.__tablehandle());
					((Common)mPPayCycleLines).ForUpdate();
					MPPayCycleLines mPPayCycleLines3 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines3, MPPayCycleLines.__k_Accrual_ID), new valueNode(1), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Posted_ID), new valueNode(0), 18), 13), mPPayCycleLines);
					mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
					MPPayCycleLines mPPayCycleLines4 = mPPayCycleLines;
					MPPayCycleWorkers mPPayCycleWorkers2 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines4, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers2.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), mPPayCycleWorkers);
					while (((Common)mPPayCycleLines).NextRec())
					{
						// Each fetched row is updated in place through the same buffer, which is
						// why ForUpdate was set on it.
						mPPayCycleLines.Posted = NoYes.Yes;
						mPPayCycleLines.update();
					}
				}
				// Skipped only in AccrualReversal mode; handles the lines with Accrual compared
				// with 0. Besides posting each line, it calls notifyWorker with the joined worker
				// row, so notifications go out for these lines and not for those of the block
				// above.
				if (recPost != MPPaymAccr.AccrualReversal)
				{
					((Common)mPPayCycleLines).Search(mPPayCycleLines.__tablehandle());
					((Common)mPPayCycleLines).ForUpdate();
					MPPayCycleLines mPPayCycleLines5 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines5, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Posted_ID), new valueNode(0), 18), 13), mPPayCycleLines);
					mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
					MPPayCycleLines mPPayCycleLines6 = mPPayCycleLines;
					MPPayCycleWorkers mPPayCycleWorkers3 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines6, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers3, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers3.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers3, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), mPPayCycleWorkers);
					while (((Common)mPPayCycleLines).NextRec())
					{
						mPPayCycleLines.Posted = NoYes.Yes;
						mPPayCycleLines.update();
						notifyWorker(mPPayCycleWorkers);
					}
				}
				// mPBenefits, num and the header buffer are reused across the two loops below, and
				// each iteration overwrites them from the current line.
				MPBenefits mPBenefits = new MPBenefits();
				int num = 0;
				MPPeriodicPaymentHeader mPPeriodicPaymentHeader = new MPPeriodicPaymentHeader();
				((Common)mPPayCycleLines).Search(mPPayCycleLines.__tablehandle());
				MPPayCycleLines mPPayCycleLines7 = mPPayCycleLines;
				// Selects lines with MPOrigin compared with 0, RefWorkerTransaction not set and
				// TransTypes compared with 22. No ForUpdate is set because these lines are only
				// read here.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines7, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID)), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(22), 18), 13), mPPayCycleLines);
				mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
				MPPayCycleLines mPPayCycleLines8 = mPPayCycleLines;
				MPPayCycleWorkers mPPayCycleWorkers4 = mPPayCycleWorkers;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines8, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers4, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers4.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers4, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), mPPayCycleWorkers);
				while (((Common)mPPayCycleLines).NextRec())
				{
					mPBenefitWorkerAssignment = MPBenefitWorkerAssignment.findRecId(mPPayCycleLines.RefBenefitRec);
					mPBenefits = mPBenefitWorkerAssignment.MPBenefits();
					// num counts the intervals between FromDate and ToDate plus one, so a line
					// whose two dates coincide gives 1. It is handed to insertRecord after the
					// benefit's posting type.
					num = PredefinedFunctions.intvno(mPPayCycleLines.ToDate, mPPayCycleLines.FromDate, 5) + 1;
					// A non-adjustment line starts a new MPPeriodicPaymentHeader of its own, with
					// 0L after the line RecId, and continue skips the adjustment path.
					if (mPPayCycleLines.IsPeriodicAdjustment == NoYes.No)
					{
						MPPeriodicPaymentHeader.insertRecord(mPPayCycleWorkers.Worker, mPBenefits.MPBenefitId, mPPayCycleLines.RecId, 0L, mPPayCycleLines.FromDate, mPPayCycleLines.ToDate, mPPayCycleLines.AmountCur, mPPayCycleLines.AmountMST, mPBenefits.PeriodicPaymentPostingType, num, NoYes.No);
						continue;
					}
					// An adjustment line instead looks up the header that getPaymentForDate
					// returns for the benefit, worker and ToDate. When no header is found, the
					// adjustment is dropped without an error.
					mPPeriodicPaymentHeader = MPPeriodicPaymentHeader.getPaymentForDate(mPBenefits, mPPayCycleWorkers.Worker, mPPayCycleLines.ToDate);
					if (TrueFalseHelper.TrueFalse(mPPeriodicPaymentHeader))
					{
						MPPeriodicPaymentHeaderAdjustments.findOrUpdateRecord(mPPayCycleLines.FromDate, mPPayCycleLines.ToDate, mPPayCycleLines.AmountCur, mPPayCycleLines.AmountMST, mPPayCycleLines.RecId, 0L, mPPeriodicPaymentHeader.RecId);
					}
				}
				((Common)mPPayCycleLines).Search(mPPayCycleLines.__tablehandle());
				MPPayCycleLines mPPayCycleLines9 = mPPayCycleLines;
				// Uses the same origin and RefWorkerTransaction filter as above, but compares
				// TransTypes with 18. These lines attach to an existing header rather than
				// creating one.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines9, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID)), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(18), 18), 13), mPPayCycleLines);
				mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
				MPPayCycleLines mPPayCycleLines10 = mPPayCycleLines;
				MPPayCycleWorkers mPPayCycleWorkers5 = mPPayCycleWorkers;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines10, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers5, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers5.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers5, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), mPPayCycleWorkers);
				while (((Common)mPPayCycleLines).NextRec())
				{
					mPBenefitWorkerAssignment = MPBenefitWorkerAssignment.findRecId(mPPayCycleLines.RefBenefitRec);
					mPBenefits = mPBenefitWorkerAssignment.MPBenefits();
					num = PredefinedFunctions.intvno(mPPayCycleLines.ToDate, mPPayCycleLines.FromDate, 5) + 1;
					// getAccrualPaymentForDate is used here instead of getPaymentForDate, and a
					// line is inserted only when it yields a record. IsPeriodicAdjustment is
					// passed through rather than choosing a path as in the loop above.
					mPPeriodicPaymentHeader = MPPeriodicPaymentHeader.getAccrualPaymentForDate(mPBenefits, mPPayCycleWorkers.Worker, mPPayCycleLines.ToDate);
					if (TrueFalseHelper.TrueFalse(mPPeriodicPaymentHeader))
					{
						MPPeriodicPaymentLines.insertRecord(mPPayCycleWorkers.Worker, mPBenefits.MPBenefitId, mPPayCycleLines.RecId, 0L, mPPayCycleLines.ToDate, mPPayCycleLines.AmountCur, mPPayCycleLines.AmountMST, mPPeriodicPaymentHeader.RecId, mPPayCycleLines.IsPeriodicAdjustment);
					}
				}
			}
			finally
			{
				#region Instrumentation code for performance and code coverage analysis; DO NOT MODIFY
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", @"Dynamics.AX.Application.MPPostPaycycle::updateLines", 1001u);
				#endregion
				mPPayCycleLines2?.dispose();
			}
		}

		/// <summary>
		/// When GetBenefitNumberOfWorkingDaysList is empty, the call goes straight to dvy.
		/// Otherwise a 0 is pushed onto the stack that dwd returns for this method name before izl
		/// runs, and it is popped in finally. dwe is called only once that stack is empty again, so
		/// nested calls sharing the stack trigger dwe just at the outermost exit.
		/// </summary>
		public virtual int GetBenefitNumberOfWorkingDays([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] NoYes isPerDay, [In] long _workerRecid)
		{
			if (MPPostPaycycle.MPPostPaycycleCoCHelper.GetBenefitNumberOfWorkingDaysList.Count <= 0)
			{
				return dvy(fromDate, todate, isPerDay, _workerRecid);
			}
			Stack<int> value = null;
			try
			{
				value = dwd("GetBenefitNumberOfWorkingDays");
				value.Push(0);
				return MPPostPaycycle.MPPostPaycycleCoCHelper.izl(this, fromDate, todate, isPerDay, _workerRecid);
			}
			finally
			{
				value.Pop();
				if (value.Count <= 0)
				{
					dwe("GetBenefitNumberOfWorkingDays");
				}
			}
		}

		/// <summary>
		/// Returns how many days of the range fromDate..todate the worker's MPLegalCommitment rows
		/// cover, capped at the length of the range. Example: a range from day 1 to day 10 gives
		/// num2 = 10. One commitment valid from day 3 to day 20 is clipped to day 3..day 10 and
		/// adds 8, so the result is 8.
		/// </summary>
		public int dvy([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] NoYes isPerDay, [In] long _workerRecid)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPLegalCommitment mPLegalCommitment = default(MPLegalCommitment);
			bool flag = false;
			try
			{
				#region Instrumentation code for performance and code coverage analysis; DO NOT MODIFY
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", @"Dynamics.AX.Application.MPPostPaycycle::GetBenefitNumberOfWorkingDays", 1041u);
				#endregion
				// The scope is left in finally only if entering returned true, which keeps enter
				// and leave paired.
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.GetBenefitNumberOfWorkingDays", 1, "Brivanor");
				// The pre handler duy receives the four arguments and may replace any of them, and
				// the values read back are what the rest of the method uses. xppPrePostArgs is
				// built when either handler is set, so duz can reuse it.
				if (duy != null || duz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (duy != null)
					{
						xppPrePostArgs.addArg("fromDate", fromDate);
						xppPrePostArgs.addArg("todate", todate);
						xppPrePostArgs.addArg("isPerDay", isPerDay);
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						duy(xppPrePostArgs);
						fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("fromDate"));
						todate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("todate"));
						isPerDay = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("isPerDay"));
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
					}
				}
				int num = 0;
				// This is the length of the requested range, counting both ends, and it serves as
				// the upper bound on the result.
				int num2 = MinusHelper.Minus(todate, fromDate) + 1;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate = PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate2 = PredefinedFunctions.GetNullDate();
				int num3 = MinusHelper.Minus(Global.dateEndMth(todate), Global.dateStartMth(todate)) + 1;
				mPLegalCommitment = new MPLegalCommitment();
				MPWorkerAttendanceSetup mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_workerRecid);
				// A start after the end is collapsed to a single day at todate before the
				// commitment query runs.
				if (GreaterThanHelper.GreaterThan(fromDate, todate))
				{
					fromDate = todate;
				}
				((Common)mPLegalCommitment).ValidTimeState(fromDate, todate);
				((Common)mPLegalCommitment).Search(mPLegalCommitment.__tablehandle());
				// ValidTimeState restricts the date-effective select to rows valid between
				// fromDate and todate. The field list limits the fetched columns to ValidFrom and
				// ValidTo, the only ones the loop reads.
				FieldList fieldList = new FieldList();
				int _k__ValidFrom_ID = MPLegalCommitment.__k_ValidFrom_ID;
				fieldList.Add(_k__ValidFrom_ID, 0);
				int _k__ValidTo_ID = MPLegalCommitment.__k_ValidTo_ID;
				fieldList.Add(_k__ValidTo_ID, 0);
				((Common)mPLegalCommitment).AggregationList(fieldList);
				MPLegalCommitment mPLegalCommitment2 = mPLegalCommitment;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment2, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 18), mPLegalCommitment);
				while (((Common)mPLegalCommitment).NextRec())
				{
					// Each commitment's validity is intersected with the requested range: start
					// from the range ends, then move the start up to ValidFrom and the end down to
					// ValidTo wherever those are tighter.
					nullDate = fromDate;
					nullDate2 = todate;
					if (GreaterThanHelper.GreaterThan(mPLegalCommitment.ValidFrom, nullDate))
					{
						nullDate = mPLegalCommitment.ValidFrom;
					}
					if (LessThanHelper.LessThan(mPLegalCommitment.ValidTo, nullDate2))
					{
						nullDate2 = mPLegalCommitment.ValidTo;
					}
					num += MinusHelper.Minus(nullDate2, nullDate) + 1;
				}
				// Overlapping commitments are summed independently, so num can exceed the range
				// length. Two commitments each covering day 1 to day 10 give num = 20, and the cap
				// returns 10.
				int result = ((num <= num2) ? num : num2);
				// The post handler duz sees the final arguments and the computed count, and its
				// return value replaces the result.
				if (duz != null)
				{
					xppPrePostArgs.setArg("fromDate", fromDate);
					xppPrePostArgs.setArg("todate", todate);
					xppPrePostArgs.setArg("isPerDay", isPerDay);
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					duz(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				#region Instrumentation code for performance and code coverage analysis; DO NOT MODIFY
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", @"Dynamics.AX.Application.MPPostPaycycle::GetBenefitNumberOfWorkingDays", 1041u);
				#endregion
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.GetBenefitNumberOfWorkingDays", 1, "Brivanor");
				}
				((Common)mPLegalCommitment)?.dispose();
			}
		}

	    /// <summary>
	    /// Pre handler invoked by dvy before the count is computed; it may rewrite fromDate,
	    /// todate, isPerDay and _workerRecid through the args object.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duy;
	    /// <summary>
	    /// Post handler invoked by dvy after the count is computed; its return value, cast to int,
	    /// becomes the method's result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duz;
	}
}
