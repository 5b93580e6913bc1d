/*
 * Computes leave, return-from-leave, business-trip and payroll amounts on a worker transaction
 * record and stores them in its own fields, such as day counts, AmountCur and derived values. Each
 * public calculation is split into a dispatcher and a body. The dispatcher calls the body directly
 * when the MPWorkerTransHeaderCoCHelper list for that method is empty; otherwise it routes the
 * call through the helper, tracking nesting depth on a per-method stack. Bodies share one frame:
 * trace enter and exit, an optional publisher scope, pre and post event handlers, and the
 * calculation itself. Most bodies end by setting AmountCur and then calling calculateEndValue, so
 * derived values follow the amount just stored.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class MPWorkerTransHeader : Common
{
	/// <summary>
	/// Runs a leave calculation only when both leave dates, the worker and a leave type are set.
	/// Results are copied onto the record only when LeavesAheadClear accepts this record, worker,
	/// start date and leave type; otherwise the record keeps its old values.
	/// </summary>
	public void calcNumberOfDays_ManagedDecorator()
	{
		int num = 0;
		bool flag = false;
		// Stays default unless a pre or post handler exists. The post block can still use it,
		// because a non-null post handler guarantees it was created.
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcNumberOfDays", 127u);
			flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calcNumberOfDays", 1, "Brivanor");
			if (preCalcNumberOfDays != null || postCalcNumberOfDays != null)
			{
				args = new XppPrePostArgs(this);
				if (preCalcNumberOfDays != null)
				{
					preCalcNumberOfDays.Invoke(args);
				}
			}
			MPLeaveDaysPaymCalculate mPLeaveDaysPaymCalculate = null;
			if (TrueFalseHelper.TrueFalse(LeaveFromDate) && TrueFalseHelper.TrueFalse(LeaveToDate) && TrueFalseHelper.TrueFalse(Worker) && !string.IsNullOrEmpty(this.MPLeaveTypeId))
			{
				mPLeaveDaysPaymCalculate = MPLeaveDaysPaymCalculate.createNewCalculation(Worker, LeaveFromDate, LeaveToDate, this.MPLeaveTypeId);
				mPLeaveDaysPaymCalculate.run();
				// The calculation has already run before this check, so a rejected check leaves
				// the computed figures unused.
				if (LeavesAheadClear(RecId, Worker, LeaveFromDate, this.MPLeaveTypeId))
				{
					NumOfCalendarDays = mPLeaveDaysPaymCalculate.parmCalDays();
					NumOfWorkingDays = mPLeaveDaysPaymCalculate.parmWorkDays();
					PayAdjustedDays = mPLeaveDaysPaymCalculate.parmPayAdjustedDays();
					// Pay-adjusted days move from the balance into the leave count. For example,
					// 10 leave days with 2 adjusted days give 12, and a balance of 30 becomes 28.
					NumOfLeaveDays = mPLeaveDaysPaymCalculate.parmLeaveDays() + PayAdjustedDays;
					LeaveBalance = mPLeaveDaysPaymCalculate.parmLeaveBalance() - PayAdjustedDays;
					LeaveBalancePeriodDate = mPLeaveDaysPaymCalculate.parmLeaveBalancePeriodEndDate();
					// For unpaid leave types, a negative allowed-days figure is clamped to num (0)
					// before it is read back into AllowedNumOfDays.
					if (LessThanHelper.LessThan(mPLeaveDaysPaymCalculate.parmAllowedDays(), 0) && MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
					{
						mPLeaveDaysPaymCalculate.parmAllowedDays(num);
					}
					AllowedNumOfDays = CastHelper.ObjectToInt(mPLeaveDaysPaymCalculate.parmAllowedDays());
					// Unpaid leave gives either a negative amount (a deduction of the calculated
					// payment) or zero, depending on CalcUnPaidLeaveAsDeduction. Other categories
					// take the payment amount as is.
					if (MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
					{
						if (MPParameters.find().CalcUnPaidLeaveAsDeduction != 0)
						{
							AmountCur = new decimal(-1) * mPLeaveDaysPaymCalculate.parmPaymAmt();
						}
						else
						{
							AmountCur = num;
						}
					}
					else
					{
						AmountCur = mPLeaveDaysPaymCalculate.parmPaymAmt();
					}
					// calculateEndValue runs after AmountCur is set so the end value reflects the
					// new amount. Payment lines are then created for the same date range using the
					// same calculator instance.
					calculateEndValue();
					createLeavePaymLines(LeaveFromDate, LeaveToDate, mPLeaveDaysPaymCalculate);
				}
			}
			if (postCalcNumberOfDays != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postCalcNumberOfDays.Invoke(args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcNumberOfDays", 127u);
			// The publisher scope is left only if entering it succeeded, so a failure early in the
			// try block does not unbalance the scope.
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calcNumberOfDays", 1, "Brivanor");
			}
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public void calcRetNumOfDays()
	{
		// With no entries in the helper's list, the body runs directly and no depth tracking is
		// needed.
		if (MPWorkerTransHeaderCoCHelper.calcRetNumOfDaysList.Count <= 0)
		{
			calcRetNumOfDaysBody();
			return;
		}
		System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
		try
		{
			// The stack is keyed by method name. Pushing before dispatch and popping in finally
			// keeps the depth correct even when the dispatched call throws. When the last level is
			// popped, the stack entry is cleared.
			stack = getCallDepthStack("calcRetNumOfDays");
			stack.Push(0);
			MPWorkerTransHeaderCoCHelper.callCalcRetNumOfDays(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clearCallDepthStack("calcRetNumOfDays");
			}
		}
	}

	/// <summary>
	/// Recalculates a leave for an early or on-time return. It reads the original leave record
	/// through MPWorkerTransRec and takes its leave type. If the day before ReturnDate equals the
	/// original LeaveToDate, the return is on schedule and the days and amount are set to zero.
	/// </summary>
	public void calcRetNumOfDaysBody()
	{
		XppPrePostArgs args = default(XppPrePostArgs);
		// Never assigned, so it holds 0. It is used as the zero written into MPNumOfDays and
		// AmountCur.
		int returnValue = default(int);
		bool flag = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcRetNumOfDays", 223u);
			flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calcRetNumOfDays", 1, "Brivanor");
			if (preCalcRetNumOfDays != null || postCalcRetNumOfDays != null)
			{
				args = new XppPrePostArgs(this);
				if (preCalcRetNumOfDays != null)
				{
					preCalcRetNumOfDays.Invoke(args);
				}
			}
			MPLeaveDaysPaymCalculate mPLeaveDaysPaymCalculate = null;
			MPWorkerTransHeader mPWorkerTransHeader = findRecId(MPWorkerTransRec);
			if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader))
			{
				MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(mPWorkerTransHeader.MPLeaveTypeId, "MPLeaveTypeId");
			}
			if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader.RecId) && TrueFalseHelper.TrueFalse(ReturnDate) && TrueFalseHelper.TrueFalse(Worker))
			{
				// Example: with an original leave from the 1st to the 10th, returning on the 11th
				// matches (11 - 1 = 10) and the figures are zeroed. Returning on the 8th falls to
				// the else branch and recalculates the 1st to the 7th.
				if (EqualHelper.Equal(mPWorkerTransHeader.LeaveToDate, MinusHelper.Minus(ReturnDate, 1)))
				{
					MPNumOfDays = returnValue;
					AmountCur = returnValue;
					NumOfLeaveDays = 0;
				}
				else
				{
					mPLeaveDaysPaymCalculate = MPLeaveDaysPaymCalculate.createNewCalculation(Worker, mPWorkerTransHeader.LeaveFromDate, MinusHelper.Minus(ReturnDate, 1), MPLeaveTypeId);
					mPLeaveDaysPaymCalculate.run();
					MPNumOfDays = mPLeaveDaysPaymCalculate.parmLeaveDays();
					if (MPLeaveTypes.find(MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
					{
						if (MPParameters.find().CalcUnPaidLeaveAsDeduction != 0)
						{
							AmountCur = new decimal(-1) * mPLeaveDaysPaymCalculate.parmPaymAmt();
						}
						else
						{
							AmountCur = returnValue;
						}
					}
					else
					{
						AmountCur = mPLeaveDaysPaymCalculate.parmPaymAmt();
					}
					NumOfLeaveDays = mPLeaveDaysPaymCalculate.parmLeaveDays();
					// A new record is written first, if it validates, because the payment lines
					// created below are keyed by this record's RecId. If the write fails
					// validation, RecId stays 0 and no lines are created.
					if (RecId == 0L && Validatewrite())
					{
						Write();
					}
					if (TrueFalseHelper.TrueFalse(RecId))
					{
						createLeavePaymLines(mPWorkerTransHeader.LeaveFromDate, MinusHelper.Minus(ReturnDate, 1), mPLeaveDaysPaymCalculate);
						// The day count becomes the net difference: the days on this record's
						// payment lines minus the days on the original leave's lines.
						MPNumOfDays = MPWorkerTransLeavePaymLines.getTotalNumOfDays(RecId) - MPWorkerTransLeavePaymLines.getTotalNumOfDays(MPWorkerTransRec);
						// When net days remain and the calculator recorded trailing weekend days,
						// those days are reset and the lines are rebuilt, and the day difference
						// is recomputed from the rebuilt lines.
						if (MPNumOfDays > 0 && mPLeaveDaysPaymCalculate.getLastWeekEndDays().elements() > 0)
						{
							mPLeaveDaysPaymCalculate.resetLastWeekEndDays();
							createLeavePaymLines(mPWorkerTransHeader.LeaveFromDate, MinusHelper.Minus(ReturnDate, 1), mPLeaveDaysPaymCalculate);
							MPNumOfDays = MPWorkerTransLeavePaymLines.getTotalNumOfDays(RecId) - MPWorkerTransLeavePaymLines.getTotalNumOfDays(MPWorkerTransRec);
						}
						// The amount is also taken as a net difference of payment-line totals,
						// overriding the calculator-based AmountCur set above.
						AmountCur = MPWorkerTransLeavePaymLines.getTotalAmount(RecId) - MPWorkerTransLeavePaymLines.getTotalAmount(MPWorkerTransRec);
						calculateEndValue();
					}
				}
			}
			if (postCalcRetNumOfDays != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postCalcRetNumOfDays.Invoke(args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcRetNumOfDays", 223u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calcRetNumOfDays", 1, "Brivanor");
			}
		}
	}

	/// <summary>
	/// Computes business-trip figures when the trip dates, the worker and a destination group are
	/// set. This method is private and has no event handlers or publisher scope, only the trace
	/// pair.
	/// </summary>
	private void calcTripNumberOfDays()
	{
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcTripNumberOfDays", 292u);
			MPBusTripCalculate mPBusTripCalculate = null;
			MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
			if (TrueFalseHelper.TrueFalse(TripFromDate) && TrueFalseHelper.TrueFalse(TripToDate) && TrueFalseHelper.TrueFalse(Worker) && !string.IsNullOrEmpty(DestinationGrpId))
			{
				mPBusTripCalculate = MPBusTripCalculate.createNewCalculation(Worker, TransDate, TripFromDate, TripToDate, FromDestination, TripDest, TripDestCity, Distance, DestinationGrpId, AccommodationProvided, MealsProvided, TransportationProvided, TripCycleCategory, PerdieemCover);
				mPBusTripCalculate.run();
				NumOfCalendarDays = mPBusTripCalculate.parmCalDays();
				NumOfWorkingDays = mPBusTripCalculate.parmWorkDays();
				CalculatePerNight = mPBusTripCalculate.parmCalculatePerNight();
				// Mileage and per diem amounts are copied only when the matching request flag is
				// non-zero, so an unrequested allowance keeps its previous value.
				if (ReqMileage != 0)
				{
					AmtMileage = mPBusTripCalculate.parmMileage();
				}
				if (ReqPerDiem != 0)
				{
					AmtPerdiem = mPBusTripCalculate.parmPerDiem();
				}
				// The grade comes from the worker's commitment as of TransDate. Together with the
				// origin, destination group, destination and city, it selects the per diem row
				// used for the expense group and the last-day deduction.
				mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
				MPGradeDestPerdiem mPGradeDestPerdiem = MPGradeDestPerdiem.find(mPLegalCommitment.GradeId, FromDestination, DestinationGrpId, TripDest, TripDestCity);
				DaysBeforeTravel = mPBusTripCalculate.parmDaysBeforeTravel();
				DaysAfterReturn = mPBusTripCalculate.parmDaysAfterReturn();
				AmtBeforeTravel = mPBusTripCalculate.parmAmtBeforeTravel();
				AmtAfterReturn = mPBusTripCalculate.parmAmtAfterReturn();
				TripAdvancePercent = mPBusTripCalculate.parmAdvancePercent();
				TripReturnPercent = mPBusTripCalculate.parmReturnPercent();
				CurrencyCode = EdtHelper.GetEdtStringTruncated(mPBusTripCalculate.parmPerDiemCurrency(), "CurrencyCode");
				InviteCoverage = mPBusTripCalculate.parmInviteCoverage();
				// Expense lines are generated only for travel-expense records that pass validation
				// and whose type is not Claim. Claim types just take the claim expense group from
				// parameters.
				if (isTravelExp())
				{
					if (Validatewrite())
					{
						if (this.MPTransactionsSetup().TrvExpType == Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim)
						{
							ExpenseGroup = EdtHelper.GetEdtStringTruncated(MPParameters.find().TravelClaimExpenseGroup, "MPExpenseGroup");
						}
						else
						{
							ExpenseGroup = EdtHelper.GetEdtStringTruncated(mPGradeDestPerdiem.ExpenseGroup, "MPExpenseGroup");
							// An empty expense group on the per diem row falls back to the general
							// trip-and-training group from parameters.
							if (!TrueFalseHelper.TrueFalse(ExpenseGroup))
							{
								ExpenseGroup = EdtHelper.GetEdtStringTruncated(MPParameters.find().TravelTripAndTrainingExpenseGroup, "MPExpenseGroup");
							}
							generateExpenseLines(ExpenseGroup);
						}
					}
				}
				else
				{
					((Info)XppObjectBase.GetInfologVar()).clear();
				}
				// The last-day deduction and rounding run before AmountCur is read from
				// getBussTripAmountCurr, so the stored amount includes both.
				getLastDayDeductionPerdiemAmount(mPGradeDestPerdiem);
				useBusinessTripRoundingMethod();
				AmountCur = getBussTripAmountCurr();
				calculateEndValue();
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcTripNumberOfDays", 292u);
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public void CalculateAmounts()
	{
		// Same dispatch pattern as calcRetNumOfDays: the body runs directly unless the helper list
		// has entries.
		if (MPWorkerTransHeaderCoCHelper.CalculateAmountsList.Count <= 0)
		{
			CalculateAmountsBody();
			return;
		}
		System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
		try
		{
			stack = getCallDepthStack("CalculateAmounts");
			stack.Push(0);
			MPWorkerTransHeaderCoCHelper.callCalculateAmounts(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clearCallDepthStack("CalculateAmounts");
			}
		}
	}

	/// <summary>
	/// Picks a formula by the worker transaction type from the transaction setup. noYes records
	/// whether a formula produced an amount; AmountCur is written only when it is Yes.
	/// </summary>
	public void CalculateAmountsBody()
	{
		bool flag = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::CalculateAmounts", 421u);
			flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.CalculateAmounts", 1, "Brivanor");
			if (preCalculateAmounts != null || postCalculateAmounts != null)
			{
				args = new XppPrePostArgs(this);
				if (preCalculateAmounts != null)
				{
					preCalculateAmounts.Invoke(args);
				}
			}
			decimal num = new decimal(0);
			MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
			MPTicketPrices ticketPriceAsOfDates = MPTicketPrices.GetTicketPriceAsOfDates(mPLegalCommitment.MPAirport, TransDate, TransDate);
			NoYes noYes = NoYes.No;
			MPWorkerAttendanceSetup mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(Worker);
			// The worker's daily working hours are used to turn a daily rate into an hourly rate
			// for the Additions and Deductions hour terms.
			decimal num2 = mPWorkerAttendanceSetup.mpWorkingHours(Worker, TransDate);
			MPTransactionTypeWorker transTypeWorker = this.MPTransactionsSetup().TransTypeWorker;
			// An empty currency defaults to the commitment currency. In that case the final
			// conversion goes between identical codes.
			if (EqualHelper.Equal(CurrencyCode, ""))
			{
				CurrencyCode = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.CurrencyCode, "CurrencyCode");
			}
			if (!string.IsNullOrEmpty(this.MPTransactionsSetup().CalculationId) && TrueFalseHelper.TrueFalse(Worker) && TrueFalseHelper.TrueFalse(TransDate))
			{
				// The monthly value is fetched only when the setup has a calculation id and the
				// worker and date are set. Other types either use their own inputs (tickets) or
				// depend on this value.
				num = this.MPTransactionsSetup().MPCalculations().GetValuePerMonth(Worker, TransDate, TransDate);
				if (transTypeWorker == MPTransactionTypeWorker.AbsenceEncashment)
				{
					// The monthly value is turned into a daily rate and multiplied by the days.
					// Example: a monthly value of 3000, a 30-day base and 5 days give 3000 / 30 *
					// 5 = 500.
					num = num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().AbsenceBaseCalc) * MPNumOfDays;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.CostCenter)
				{
					num = num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().CostBaseCalc) * MPNumOfDays;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.LeaveEncashment)
				{
					num = num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().LeaveEncBaseCalc) * MPNumOfDays;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.Additions)
				{
					// The hours term adds to the days term. Example: 3000 / 30 = 100 per day; with
					// 8 working hours and 4 extra hours, 100 / 8 * 4 = 50, so 5 days plus 4 hours
					// give 550.
					num = num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().AdditionBaseCalc) * MPNumOfDays + num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().AdditionBaseCalc) / num2 * MPNumOfHours;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.Deductions)
				{
					num = num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().DeductionBaseCalc) * MPNumOfDays + num / (decimal)MPParameters.daysOfMonthForActualThirtyWD(TransDate, MPParameters.find().DeductionBaseCalc) / num2 * MPNumOfHours;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.Tickets)
				{
					if (!TrueFalseHelper.TrueFalse(TicketRate))
					{
						TicketRate = ticketPriceAsOfDates.RetPrice;
					}
					num = TicketRate * NumOfTicket;
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.Overtime && this.MPTransactionsSetup().CalculateOvertimePerAttendanceLog == NoYes.No)
				{
					num = calcAmountBasedOnOvertimeNoOfHours();
					noYes = NoYes.Yes;
				}
				else if (transTypeWorker == MPTransactionTypeWorker.LoanRepayment)
				{
					if (TrueFalseHelper.TrueFalse(MPNumOfDays))
					{
						// The amount is prorated only when days are set. The policy check then
						// returns an array whose second element replaces the amount.
						num = num / (decimal)MPParameters.NumOfDaysOfMonth(TransDate) * MPNumOfDays;
					}
					noYes = NoYes.Yes;
					object value = this.MPTransactionsSetup().checkLoanAmountsAsPerPolicy(Worker, num, TransDate);
					num = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object[])value, 2));
				}
			}
			// The ticket amount is recomputed outside the calculation-id check, so ticket
			// transactions get an amount even without a calculation id. The price defaults to the
			// return price when no rate is set.
			if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Tickets)
			{
				if (!TrueFalseHelper.TrueFalse(TicketRate))
				{
					TicketRate = ticketPriceAsOfDates.RetPrice;
				}
				num = TicketRate * NumOfTicket;
				noYes = NoYes.Yes;
			}
			// Ticket requests store their airports and AmtTickets but set noYes to No, so
			// AmountCur is left unchanged. A missing rate is filled in only when accrual
			// adjustment is off or the company does not pay.
			if ((this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Request && RequestTicket == NoYes.Yes) ? true : false)
			{
				MPAirport = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.MPAirport, "MPAirport");
				FromAirport = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.FromAirport, "MPAirport");
				if (!TrueFalseHelper.TrueFalse(TicketRate) && (MPParameters.find().AdjustAccrualOnTicketPayment == NoYes.No || TicketPaymentByCompany == NoYes.No))
				{
					TicketRate = ticketPriceAsOfDates.RetPrice;
				}
				AmtTickets = TicketRate * NumOfTicket;
				noYes = NoYes.No;
				checkTicketPrice();
			}
			if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BonusAtCustomDate)
			{
				// The periodic calculation returns an array: its first element is the amount and
				// its second is the NoYes flag.
				object value2 = calculatePeriodicAmounts();
				num = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object[])value2, 1));
				noYes = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object[])value2, 2));
			}
			if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.EOS)
			{
				CalculateEoS();
				// The end-of-service amount is the sum of the component fields set by CalculateEoS
				// plus the displayed ticket amount, minus outstanding loans.
				num = AmtRepealValue + AmtLastMthWorkingDays + AmtCompensation + AmtLeaves + dispTicketAmt() + AmtPending - AmtLoans;
				noYes = NoYes.Yes;
			}
			// The amount is converted from the commitment currency to the record's currency before
			// it is stored.
			num = CurrencyExchangeHelper.curAmount2CurAmount(num, mPLegalCommitment.CurrencyCode, CurrencyCode);
			if (noYes != 0)
			{
				AmountCur = num;
				calculateEndValue();
			}
			if (postCalculateAmounts != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postCalculateAmounts.Invoke(args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::CalculateAmounts", 421u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.CalculateAmounts", 1, "Brivanor");
			}
		}
	}

	/// <summary>
	/// Same dispatch pattern as the other dispatchers; the body's or the helper's return value is
	/// passed straight back.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public decimal calcAmountBasedOnOvertimeNoOfHours()
	{
		if (MPWorkerTransHeaderCoCHelper.calcAmountBasedOnOvertimeNoOfHoursList.Count <= 0)
		{
			return calcAmountBasedOnOvertimeNoOfHoursBody();
		}
		System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
		try
		{
			stack = getCallDepthStack("calcAmountBasedOnOvertimeNoOfHours");
			stack.Push(0);
			return MPWorkerTransHeaderCoCHelper.callCalcAmountBasedOnOvertimeNoOfHours(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clearCallDepthStack("calcAmountBasedOnOvertimeNoOfHours");
			}
		}
	}

	public decimal calcAmountBasedOnOvertimeNoOfHoursBody()
	{
		XppPrePostArgs args = default(XppPrePostArgs);
		bool flag = false;
		decimal returnValue;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcAmountBasedOnOvertimeNoOfHours", 451u);
			flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calcAmountBasedOnOvertimeNoOfHours", 1, "Brivanor");
			if (preCalcAmountBasedOnOvertimeNoOfHours != null || postCalcAmountBasedOnOvertimeNoOfHours != null)
			{
				args = new XppPrePostArgs(this);
				if (preCalcAmountBasedOnOvertimeNoOfHours != null)
				{
					preCalcAmountBasedOnOvertimeNoOfHours.Invoke(args);
				}
			}
			decimal num = new decimal(0);
			// Returns 0 unless the worker and hours are set and overtime is not taken from the
			// attendance log.
			if (TrueFalseHelper.TrueFalse(Worker) && TrueFalseHelper.TrueFalse(MPNumOfHours) && this.MPTransactionsSetup().CalculateOvertimePerAttendanceLog == NoYes.No)
			{
				MPWorkerAttendanceSetup mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(Worker);
				decimal num2 = this.MPTransactionsSetup().MPCalculations().GetValuePerMonth(Worker, TransDate, TransDate);
				decimal num3 = mPWorkerAttendanceSetup.mpWorkingHours(Worker, TransDate);
				// The hourly rate is the monthly value divided by the overtime day count, then by
				// daily working hours, rounded to 2 places. Example: 10 hours / 8 × (3000 / 30) =
				// 125.00.
				num = PredefinedFunctions.Decround(MPNumOfHours / num3 * (num2 / (decimal)MPParameters.OTNumOfDaysOfMonth(TransDate)), 2);
			}
			returnValue = num;
			if (postCalcAmountBasedOnOvertimeNoOfHours != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				// The post handler receives the computed value and may replace it. The possibly
				// changed value is what is returned.
				args.setReturnValue(returnValue);
				postCalcAmountBasedOnOvertimeNoOfHours.Invoke(args);
				returnValue = CastHelper.ObjectToReal(args.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcAmountBasedOnOvertimeNoOfHours", 451u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calcAmountBasedOnOvertimeNoOfHours", 1, "Brivanor");
			}
		}
		return returnValue;
	}

	/// <summary>
	/// Passes both Specified flags as true, so the dispatcher replaces the arguments with false for
	/// the effective date and true for error throwing.
	/// </summary>
	public object[] calculatePeriodicAmounts()
	{
	    return calculatePeriodicAmounts(default(bool), default(bool), true, true);
	}

	/// <summary>
	/// Keeps the caller's effective-date choice and replaces the throw-error argument with true.
	/// </summary>
	public object[] calculatePeriodicAmounts(bool _useEffectiveDate)
	{
	    return calculatePeriodicAmounts(_useEffectiveDate, default(bool), false, true);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[System.Diagnostics.DebuggerHidden]
	public object[] calculatePeriodicAmounts(bool _useEffectiveDate, bool _throwError, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useEffectiveDateSpecified, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _throwErrorSpecified)
	{
		// A true Specified flag makes the default value replace the passed argument. The flags
		// themselves are passed on unchanged to the body or the helper.
		if (_useEffectiveDateSpecified)
		{
			_useEffectiveDate = false;
		}
		if (_throwErrorSpecified)
		{
			_throwError = true;
		}
		if (MPWorkerTransHeaderCoCHelper.calculatePeriodicAmountsList.Count <= 0)
		{
			return calculatePeriodicAmountsBody(_useEffectiveDate, _throwError, _useEffectiveDateSpecified, _throwErrorSpecified);
		}
		System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
		try
		{
			stack = getCallDepthStack("calculatePeriodicAmounts");
			stack.Push(0);
			return MPWorkerTransHeaderCoCHelper.callCalculatePeriodicAmounts(this, _useEffectiveDate, _throwError, _useEffectiveDateSpecified, _throwErrorSpecified);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clearCallDepthStack("calculatePeriodicAmounts");
			}
		}
	}
}
