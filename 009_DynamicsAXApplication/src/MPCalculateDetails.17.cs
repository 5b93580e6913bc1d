/*
 * Writes single pay cycle lines (MPPayCycleLines) for a payroll calculation batch and supplies the
 * batch plumbing around it. Each line's amount is also converted to the accounting currency. The
 * accessors keep state in the fields paycycleWorker and dontCalculateCompanyBearableAmount, and
 * setting the worker also refreshes the linked worker reference. pack and unpack persist only a
 * version number and the dummy field. run hands off to runInternal, and validate hands off to
 * validateInternal.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class MPCalculateDetails : RunBaseBatch
	{
		/// <summary>
		/// Builds and inserts one pay cycle line, returning the RecId read from the buffer
		/// afterwards. Each trailing bool flag, when true (its default), replaces its matching
		/// argument with a neutral value (0, "", NoYes.No, None or NotFixed). A caller must pass
		/// the flag as false for the real argument to be stored.
		/// </summary>
		long insertPaymLine(
			[In] decimal amt, 
			[In] string cur, 
			[In] Date frDate, 
			[In] Date tdate, 
			[In] long reference, 
			[In] string paycode, 
			[In] MPTransactionTypeAll trType, 
			[In] string Description, 
			[In] long Dim, 
			[In] long refBenefit, 
			[In] long RefTransRec, 
			[In] string refTransNum, 
			[In] decimal numOftickets, 
			[In] decimal numofDays, 
			[In] long RefPaycycleLine, 
			[In] long RefWorkerTrans, 
			[In] long RefLeavePaym, 
			[In] long RefLoanTrans, 
			[In] long RefPenTrans, 
			[In] long RefEoSLine, 
			[In] NoYes isAccrual, 
			[In] NoYes isSchedPaym, 
			[In] NoYes isSettlement, 
			[In] NoYes isPeriodicAdj, 
			[In] NoYes lastMonthRelated, 
			[In] NoYes unpaidPensionShare, 
			[In] NoYes isAdjustment, 
			[In] decimal deductiondays, 
			[In] JalroVikAdjustment _payAdjustment, 
			[In] BraraTorPenaltyDeductionType _penaltyType, 
			[In] long _overtimePeriodRecId, 
			[In] bool refBenefitFlag = true, 
			[In] bool RefTransRecFlag = true, 
			[In] bool refTransNumFlag = true, 
			[In] bool numOftickets_flag = true, 
			[In] bool numofDays_flag = true, 
			[In] bool RefPaycycleLineFlag = true, 
			[In] bool RefWorkerTransFlag = true, 
			[In] bool RefLeavePaymFlag = true, 
			[In] bool RefLoanTransFlag = true, 
			[In] bool RefPenTransFlag = true, 
			[In] bool RefEoSLineFlag = true, 
			[In] bool isAccrualFlag = true, 
			[In] bool isSchedPaymFlag = true, 
			[In] bool isSettlementFlag = true, 
			[In] bool isPeriodicAdjFlag = true, 
			[In] bool lastMonthRelatedFlag = true, 
			[In] bool unpaidPensionShareFlag = true, 
			[In] bool isAdjustmentFlag = true, 
			[In] bool deductiondaysFlag = true, 
			[In] bool _payAdjustmentFlag = true, 
			[In] bool _penaltyTypeFlag = true, 
			[In] bool _overtimePeriodRecIdFlag = true)
		{
			// Example: a call passing refBenefit = 5 but leaving refBenefitFlag at its default of
			// true stores RefBenefitRec as 0, not 5.
			if (refBenefitFlag)
			{
				refBenefit = 0L;
			}
			if (RefTransRecFlag)
			{
				RefTransRec = 0L;
			}
			if (refTransNumFlag)
			{
				refTransNum = "";
			}
			if (numOftickets_flag)
			{
				numOftickets = 0m;
			}
			if (numofDays_flag)
			{
				numofDays = 0m;
			}
			if (RefPaycycleLineFlag)
			{
				RefPaycycleLine = 0L;
			}
			if (RefWorkerTransFlag)
			{
				RefWorkerTrans = 0L;
			}
			if (RefLeavePaymFlag)
			{
				RefLeavePaym = 0L;
			}
			if (RefLoanTransFlag)
			{
				RefLoanTrans = 0L;
			}
			if (RefPenTransFlag)
			{
				RefPenTrans = 0L;
			}
			if (RefEoSLineFlag)
			{
				RefEoSLine = 0L;
			}
			if (isAccrualFlag)
			{
				isAccrual = NoYes.No;
			}
			if (isSchedPaymFlag)
			{
				isSchedPaym = NoYes.No;
			}
			if (isSettlementFlag)
			{
				isSettlement = NoYes.No;
			}
			if (isPeriodicAdjFlag)
			{
				isPeriodicAdj = NoYes.No;
			}
			if (lastMonthRelatedFlag)
			{
				lastMonthRelated = NoYes.No;
			}
			if (unpaidPensionShareFlag)
			{
				unpaidPensionShare = NoYes.No;
			}
			if (isAdjustmentFlag)
			{
				isAdjustment = NoYes.No;
			}
			if (deductiondaysFlag)
			{
				deductiondays = 0m;
			}
			if (_payAdjustmentFlag)
			{
				_payAdjustment = Dynamics.AX.Application.ExtensibleEnumValues.JalroVikAdjustment_Values.None;
			}
			if (_penaltyTypeFlag)
			{
				_penaltyType = BraraTorPenaltyDeductionType.NotFixed;
			}
			if (_overtimePeriodRecIdFlag)
			{
				_overtimePeriodRecId = 0L;
			}
			long ins;
			MPPayCycleLines mpct = new MPPayCycleLines();
			// The strings are cut to the length of their extended data types before use. The
			// repeated truncation at assignment changes nothing once a value already fits.
			cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
			paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
			Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
			refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
			mpct.AmountCur = amt;
			mpct.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
			mpct.FromDate = frDate;
			mpct.ToDate = tdate;
			mpct.RefRecId = reference;
			mpct.FromDate = frDate;
			mpct.PayCode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
			mpct.TransTypes = trType;
			mpct.Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
			mpct.DimensionDefault = Dim;
			mpct.RefTransRec = RefTransRec;
			mpct.RefTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
			mpct.RefBenefitRec = refBenefit;
			mpct.Accrual = isAccrual;
			// Every line written by this method is marked as originating from the pay cycle
			// (RefRecId is then its pay cycle worker line), whatever the caller.
			mpct.MPOrigin = MPOrigin.PayCycle;
			mpct.NumOfDays = numofDays;
			mpct.NumOfTickets = numOftickets;
			// The accounting-currency amount is derived from amt and cur as of tdate, the line's
			// end date, not frDate. Two lines with equal amounts but different end dates can
			// therefore convert differently.
			mpct.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, 0m, tdate);
			mpct.ScheduledPaym = isSchedPaym;
			mpct.RefPaycycleWorkerLine = RefPaycycleLine;
			mpct.RefWorkerTransaction = RefWorkerTrans;
			mpct.RefLeavePaymLine = RefLeavePaym;
			mpct.RefLoanPaymLine = RefLoanTrans;
			mpct.RefPenaltyLine = RefPenTrans;
			mpct.RefEoSLine = RefEoSLine;
			mpct.Settlement = isSettlement;
			mpct.IsPeriodicAdjustment = isPeriodicAdj;
			mpct.LastMonthRelated = lastMonthRelated;
			mpct.UnpaidPensionShare = unpaidPensionShare;
			mpct.IsAdjustment = isAdjustment;
			mpct.DeductionDays = deductiondays;
			mpct.PayAdjustment = _payAdjustment;
			mpct.PenaltyDeductionType = _penaltyType;
			mpct.RefOvertimePeriod = _overtimePeriodRecId;
			// The insert happens only when the table's own write validation passes. Otherwise
			// nothing is written, and the RecId returned below is whatever the unsaved buffer
			// holds.
			if (mpct.validateWrite())
			{
				mpct.insert();
			}
			ins = mpct.RecId;
			return ins;
		}

		/// <summary>
		/// The layout is the version number 1 followed by dummy. unpack reads these same two
		/// positions, so the order must stay in step with it.
		/// </summary>
		public override object[] pack()
		{
			return new object[] { 1, dummy };
		}

		public MPPayCycleWorkers parmpayCycleWorker(MPPayCycleWorkers _payCycleWorker)
		{
		    return this.parmpayCycleWorker(_payCycleWorker, false);
		}
		public MPPayCycleWorkers parmpayCycleWorker()
		{
		    return parmpayCycleWorker(default(MPPayCycleWorkers), true);
		}


		/// <summary>
		/// A shared get/set pattern: with the flag true (a read), the current field is written back
		/// to itself. Reads and writes alike then call parmLinkedPaycycleWorker with the worker's
		/// LinkedPaycycleWorkerRecId, so even a plain read re-sets the linked worker.
		/// </summary>
		public virtual MPPayCycleWorkers parmpayCycleWorker([In] MPPayCycleWorkers _payCycleWorker, [In] bool _payCycleWorkerFlag = true)
		{
			if (_payCycleWorkerFlag)
			{
				_payCycleWorker = paycycleWorker;
			}
			paycycleWorker = _payCycleWorker;
			this.parmLinkedPaycycleWorker(paycycleWorker.LinkedPaycycleWorkerRecId);
			return paycycleWorker;
		}

		/// <summary>
		/// Same pattern: with _valFlag true the stored value is returned unchanged, and with it
		/// false _val replaces it.
		/// </summary>
		public virtual NoYes parmDontCalculateCompanyBearableAmount([In] NoYes _val, [In] bool _valFlag = true)
		{
			if (_valFlag)
			{
				_val = dontCalculateCompanyBearableAmount;
			}
			dontCalculateCompanyBearableAmount = _val;
			return dontCalculateCompanyBearableAmount;
		}

		public override void run()
		{
			this.runInternal();
		}

		/// <summary>
		/// Returning true marks the batch job as running impersonated.
		/// </summary>
		public override bool runsImpersonated()
		{
			return true;
		}

		/// <summary>
		/// Only version 1 is recognised. Any other version returns false and leaves dummy as it
		/// was.
		/// </summary>
		public override bool unpack([In] object[] packedClass)
		{
			int version = Runbase.getVersion(packedClass);
			switch (version)
			{
				case 1:
					version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
					// dummy sits at position 2, matching its place in the array built by pack.
					dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 2));
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		/// With no argument the flag is true, so _calledFrom is passed on as null.
		/// </summary>
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		/// <summary>
		/// Passing the flag as false keeps the caller's object as _calledFrom.
		/// </summary>
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		/// <summary>
		/// The flag is passed on to validateInternal too, so it can tell whether a caller object
		/// was supplied.
		/// </summary>
		public override bool validate([In] XppObjectBase _calledFrom, [In] bool _calledFromFlag = true)
		{
			if (_calledFromFlag)
			{
				_calledFrom = null;
			}
			return this.validateInternal(_calledFrom, _calledFromFlag);
		}
	}
}
