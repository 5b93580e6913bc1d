/*
 * Computes the pay amount for a worker's leave days and stores it in PaymAmt, and routes the
 * batch-journal check through a registered handler list when one is populated. The calculation
 * reads leave-to-calculation relation rows for the leave type, filtered by the worker's working
 * years when the leave type uses ranges. Annual leave spreads the requested days across day bands
 * taken in ascending order, pricing each band with its own calculation. Other leave types pick the
 * single band that contains the total leave days and price it pay period by pay period along the
 * worker's pay cycle. Optional handlers run before and after the calculation, sharing one argument
 * object.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class to contain the logic to calculate the amount of pay for leave days
    /// </summary>
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the last argument of PredefinedFunctions.newBinNode when the
        /// where-clauses below are built; they are used only in that position.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreater = 20;
        private const int QueryOperatorGreaterOrEqual = 21;

        /// <summary>
        /// Fills PaymAmt from LeaveDays, leaveTypeId, worker, fromDate and todate. When LeaveDays
        /// is 0 only the handlers run and PaymAmt keeps whatever value it already had.
        /// </summary>
        public void CalculateAccrual_Orig()
        {
            XppPrePostArgs xppPrePostArgs = null;

            #region Pre/Post Handlers - ON

            // The argument object is created if either handler is set, not only the pre handler,
            // because the post handler at the end reuses the same instance.
            if (bun != null || buo != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);

                if (bun != null)
                    bun(xppPrePostArgs);
            }

            #endregion Pre/Post Handlers - ON

            #region Origin

            MPLeaveTypes leaveTypes = MPLeaveTypes.find(this.leaveTypeId);
            MPLeavesCalcRelation rec;
            decimal payForPeriod, payForPeriodPerDay, totalAmount;
            int tDays, fromRange, toRange, addRange, noOfDaysApplied;
            bool calcRange;
            // Divisor applied to a band's DeductionPercent when the band is marked as a deduction.
            int deductionPercent = 100;
            // Value written to PaymAmt in the non-annual branch before any period is priced, so if
            // no pay period is found the result stays at zero.
            int amount = 0;

            rec = new MPLeavesCalcRelation();
            payForPeriodPerDay = 0;
            payForPeriod = 0;
            totalAmount = 0;
            // Days still to be assigned in the annual branch; each band subtracts what it takes,
            // and bands are skipped once this reaches 0.
            tDays = LeaveDays;
            fromRange = 0;
            toRange = 0;
            addRange = 0;
            noOfDaysApplied = 0;
            calcRange = false;

            // With ranges on, addRange holds the worker's working years and the queries keep only
            // rows whose FromYear to ToYear span covers it. With ranges off, addRange stays 0 and
            // the year test is disabled.
            if (leaveTypes.IsRanges == NoYes.Yes)
            {
                calcRange = true;
                addRange = MPLeaveTypes.calcWorkingYears(worker);
            }

            if (LeaveDays != 0)
            {
                // Annual leave walks every matching band in order and can split the requested days
                // across several bands.
                if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                {
                    // Count returned for the worker, leave type, fromDate and parent leave. The
                    // loop treats bands ending at or below it as used up and shortens the band
                    // that straddles it.
                    fromRange = (int)MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, fromDate, this.parentLeaveRecId);

                    rec.Search(rec.__tablehandle());
                    binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                        new valueNode(leaveTypeId),
                        QueryOperatorEqual);
                    binNode yearsInRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_FromYear_ID),
                            new valueNode(addRange),
                            QueryOperatorLessOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_ToYear_ID),
                            new valueNode(addRange),
                            QueryOperatorGreaterOrEqual),
                        QueryOperatorAnd);
                    // The NOT of calcRange makes this OR true for every row when ranges are off,
                    // so only the leave type filters rows; with ranges on, the year span must
                    // cover addRange.
                    binNode yearsMatch = PredefinedFunctions.newBinNode(
                        yearsInRange,
                        PredefinedFunctions.newNotNode(new valueNode(calcRange ? 1 : 0)),
                        QueryOperatorOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeMatches, yearsMatch, QueryOperatorAnd), rec);

                    FieldList sortFields = new FieldList();
                    // Ascending FromNumOfDays, so days are filled from the lowest band upward.
                    sortFields.Add(MPLeavesCalcRelation.__k_FromNumOfDays_ID, 1);
                    rec.Order(sortFields);

                    while (rec.NextRec())
                    {
                        // The band starts at or below the count already consumed, so either all of
                        // it is used or only the part above fromRange is still available.
                        if (fromRange != 0 && rec.FromNumOfDays <= fromRange)
                        {
                            // A band ending at or below fromRange is used up. ToNumOfDays of 0
                            // marks an open-ended band, which never counts as used up.
                            if (rec.ToNumOfDays <= fromRange && rec.ToNumOfDays != 0)
                            {
                                // nothing to store
                            }
                            else if (tDays > 0)
                            {
                                // Room left in the straddling band: for example, fromRange 20 and
                                // band 1 to 30 leaves 10 days. An open-ended band gets a large cap
                                // so it absorbs all the remaining days.
                                if (rec.ToNumOfDays != 0)
                                    toRange = rec.ToNumOfDays - fromRange;
                                else
                                    toRange = 999999; //To add to make sure its not 0

                                // Takes the smaller of the band's room and the days left. For
                                // example, room 10 with 15 days left applies 10 and passes 5 to
                                // the next band.
                                noOfDaysApplied = toRange <= tDays ? toRange : tDays;
                                tDays -= noOfDaysApplied;

                                // A band without CalcId still consumes days but adds no pay.
                                if (!string.IsNullOrEmpty(rec.CalcId))
                                {
                                    payForPeriod = MPCalculations.find(rec.CalcId).GetValuePerMonthForAmountPerDayTypes(worker, fromDate, todate);
                                    // A deduction band becomes negative whatever the calculation's
                                    // sign: the absolute value of the amount times
                                    // (DeductionPercent / deductionPercent), then negated.
                                    if (rec.IsDeduction == NoYes.Yes)
                                    {
                                        payForPeriod = PredefinedFunctions.Abs(payForPeriod * (rec.DeductionPercent / deductionPercent));
                                        payForPeriod *= -1;
                                    }

                                    // Turns the monthly value into a daily rate using the month
                                    // day count for fromDate under the leave type's calendar and
                                    // the worker's default calendar, then multiplies by the
                                    // applied days. This branch adds onto PaymAmt and never resets
                                    // it.
                                    this.PaymAmt += (payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(fromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)))) * noOfDaysApplied;
                                }
                            }
                        }
                        else if (tDays > 0)
                        {
                            // Inclusive band length: band 1 to 30 gives 30. With 45 days
                            // requested, that band applies 30, and a following open band
                            // (ToNumOfDays 0, capped at 100000000) takes the remaining 15.
                            if (rec.ToNumOfDays != 0)
                                toRange = rec.ToNumOfDays - rec.FromNumOfDays + 1;
                            else
                                toRange = 100000000;

                            // Same take-the-smaller and subtract step as for the straddling band.
                            noOfDaysApplied = toRange <= tDays ? toRange : tDays;
                            tDays -= noOfDaysApplied;

                            if (!string.IsNullOrEmpty(rec.CalcId))
                            {
                                // Priced the same way as the straddling band: the calculation's
                                // monthly value, negated and scaled for deductions, then added as
                                // a daily rate per applied day.
                                payForPeriod = MPCalculations.find(rec.CalcId).GetValuePerMonthForAmountPerDayTypes(worker, fromDate, todate);
                                if (rec.IsDeduction == NoYes.Yes)
                                {
                                    payForPeriod = PredefinedFunctions.Abs(payForPeriod * (rec.DeductionPercent / deductionPercent));
                                    payForPeriod *= -1;
                                }

                                this.PaymAmt += (payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(fromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)))) * noOfDaysApplied;
                            }
                        }
                    }
                }

                #region Other Leave Types

                else
                {
                    // For non-annual leave, one band is chosen by the total LeaveDays, and its
                    // calculation is then priced over each pay period from fromDate to todate.
                    RenroVelPayPeriod payPeriod, firstRenroVelPayPeriod;
                    MPWorkerTransHeader workerTransHeader;
                    int leaveDay;
                    object[] leaveDaysWithAmounts;

                    payPeriod = new RenroVelPayPeriod();
                    firstRenroVelPayPeriod = new RenroVelPayPeriod();
                    workerTransHeader = new MPWorkerTransHeader();
                    leaveDay = 0;

                    MPParameters MPParametersTable = MPParameters.find();
                    bool shouldContinue = false;
                    // A field reset on each call. Each month fully covered by leave under a 30-day
                    // base adds 30 minus that month's leave days: a 31-day month adds -1 and a
                    // 28-day February adds 2.
                    payAdjustedDays = 0;

                    // The full-month adjustment applies only to payroll-category leave whose month
                    // base is one of the two 30-day settings.
                    if (MPLeaveTypes.find(this.leaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Payroll
                        && (MPParametersTable.MonthBaseCalc == MPActualThirtyWD._30WeekEndDayWorker || MPParametersTable.MonthBaseCalc == MPActualThirtyWD._30))
                    {
                        shouldContinue = true;
                    }

                    // Single-row select: only the first band matching all the conditions below is
                    // used.
                    rec.Find(rec.__tablehandle());
                    rec.FirstOnly();
                    binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                        new valueNode(leaveTypeId),
                        QueryOperatorEqual);
                    binNode yearsInRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_FromYear_ID),
                            new valueNode(addRange),
                            QueryOperatorLessOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_ToYear_ID),
                            new valueNode(addRange),
                            QueryOperatorGreaterOrEqual),
                        QueryOperatorAnd);
                    binNode yearsMatch = PredefinedFunctions.newBinNode(
                        yearsInRange,
                        PredefinedFunctions.newNotNode(new valueNode(calcRange ? 1 : 0)),
                        QueryOperatorOr);
                    // The band must contain LeaveDays: FromNumOfDays is at most LeaveDays and,
                    // below, ToNumOfDays is at least LeaveDays or is 0 (open). For example,
                    // LeaveDays 45 matches band 31 to 0 but not band 1 to 30.
                    binNode daysFromMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(leaveTypeMatches, yearsMatch, QueryOperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_FromNumOfDays_ID),
                            new valueNode(LeaveDays),
                            QueryOperatorLessOrEqual),
                        QueryOperatorAnd);
                    binNode daysToMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                            new valueNode(LeaveDays),
                            QueryOperatorGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, MPLeavesCalcRelation.__k_ToNumOfDays_ID),
                            new valueNode(0),
                            QueryOperatorEqual),
                        QueryOperatorOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(daysFromMatch, daysToMatch, QueryOperatorAnd), rec);
                    rec.EndFind();

                    // With no matching band, or a band without CalcId, pricing is skipped and
                    // PaymAmt is left unchanged.
                    if (!string.IsNullOrEmpty(rec.CalcId))
                    {
                        // The pay cycle comes from the pay group on the worker's legal commitment
                        // for the leave dates.
                        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, fromDate, todate);
                        RenroVelPayCycle payCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(legalCommitment.PayGroup).PayrollPayCycleId);
                        // Monthly value of the band's calculation. Under the 30-day rule it
                        // becomes the whole amount for a month fully covered by leave.
                        payForPeriodPerDay = MPCalculations.find(rec.CalcId).GetValuePerMonthForAmountPerDayTypes(worker, fromDate, todate);
                        // Resets the result to 0 before the per-period amounts are accumulated.
                        this.PaymAmt = amount;

                        ((XppCommon)payPeriod).Find(payPeriod.__tablehandle());
                        ((XppCommon)payPeriod).FirstOnly();
                        // Finds the pay period of this cycle whose cutoff dates contain fromDate.
                        binNode payCycleMatches = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID),
                            new valueNode(((XppCommon)payCycle).RecId),
                            QueryOperatorEqual);
                        binNode periodStartsBefore = PredefinedFunctions.newBinNode(
                            payCycleMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                                new valueNode(fromDate),
                                QueryOperatorLessOrEqual),
                            QueryOperatorAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                periodStartsBefore,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffToDate_ID),
                                    new valueNode(fromDate),
                                    QueryOperatorGreaterOrEqual),
                                QueryOperatorAnd),
                            payPeriod);
                        ((XppCommon)payPeriod).EndFind();

                        // If no pay period contains fromDate, nothing is priced and PaymAmt stays
                        // 0.
                        if (((XppCommon)payPeriod).RecId != 0)
                        {
                            // The leave runs past the first period: the first period is priced up
                            // to its cutoff, then each later period up to todate.
                            if (GreaterThanHelper.GreaterThan(todate, payPeriod.CutoffToDate))
                            {
                                // The returned container holds the value read as leaveDay at
                                // position 1 and the value read as payForPeriod at position 2.
                                leaveDaysWithAmounts = workerTransHeader.getNoOfLeaveDaysWithAmounts(fromDate, payPeriod.CutoffToDate, worker, rec.CalcId, leaveTypes, 0, this.getFirstWeekEndDays(), this.getLastWeekEndDays());
                                leaveDay = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 1));
                                payForPeriod = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 2));

                                // The first period assigns rather than adds, replacing the zero
                                // set above. Its amount is divided by the month day count for the
                                // period's start date.
                                this.PaymAmt = CurrencyExchangeHelper.amount(payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(payPeriod.CutoffFromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))));

                                // Under the 30-day rule, leave that covers every day of fromDate's
                                // month replaces the computed share with the full monthly value
                                // and records the difference to 30 days.
                                if (shouldContinue && leaveDay == PredefinedFunctions.Dayofmth(Global.dateEndMth(fromDate)))
                                {
                                    payAdjustedDays += 30 - leaveDay;
                                    this.PaymAmt = payForPeriodPerDay;
                                }

                                ((XppCommon)firstRenroVelPayPeriod).Search(firstRenroVelPayPeriod.__tablehandle());
                                // Later periods of the same cycle: those starting after the first
                                // period's start and no later than todate.
                                binNode nextPayCycleMatches = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(firstRenroVelPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID),
                                    new valueNode(((XppCommon)payCycle).RecId),
                                    QueryOperatorEqual);
                                binNode laterPeriods = PredefinedFunctions.newBinNode(
                                    nextPayCycleMatches,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(firstRenroVelPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                                        new valueNode(payPeriod.CutoffFromDate),
                                        QueryOperatorGreater),
                                    QueryOperatorAnd);
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        laterPeriods,
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(firstRenroVelPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                                            new valueNode(todate),
                                            QueryOperatorLessOrEqual),
                                        QueryOperatorAnd),
                                    firstRenroVelPayPeriod);

                                while (((XppCommon)firstRenroVelPayPeriod).NextRec())
                                {
                                    // A period that ends before todate is priced over its whole
                                    // cutoff range; the period containing todate is priced only up
                                    // to todate.
                                    if (GreaterThanHelper.GreaterThan(todate, firstRenroVelPayPeriod.CutoffToDate))
                                    {
                                        leaveDaysWithAmounts = workerTransHeader.getNoOfLeaveDaysWithAmounts(firstRenroVelPayPeriod.CutoffFromDate, firstRenroVelPayPeriod.CutoffToDate, worker, rec.CalcId, leaveTypes, 0, this.getFirstWeekEndDays(), this.getLastWeekEndDays());
                                        leaveDay = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 1));
                                        payForPeriod = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 2));

                                        // A whole month of leave in a later period adds the full
                                        // monthly value instead of the divided amount.
                                        if (shouldContinue && leaveDay == PredefinedFunctions.Dayofmth(Global.dateEndMth(firstRenroVelPayPeriod.CutoffFromDate)))
                                        {
                                            payAdjustedDays += 30 - leaveDay;
                                            this.PaymAmt += payForPeriodPerDay;
                                        }
                                        else
                                        {
                                            this.PaymAmt = this.PaymAmt + CurrencyExchangeHelper.amount(payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(firstRenroVelPayPeriod.CutoffFromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))));
                                        }
                                    }
                                    else
                                    {
                                        leaveDaysWithAmounts = workerTransHeader.getNoOfLeaveDaysWithAmounts(firstRenroVelPayPeriod.CutoffFromDate, todate, worker, rec.CalcId, leaveTypes, 0, this.getFirstWeekEndDays(), this.getLastWeekEndDays());
                                        leaveDay = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 1));
                                        payForPeriod = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 2));

                                        if (shouldContinue && leaveDay == PredefinedFunctions.Dayofmth(Global.dateEndMth(firstRenroVelPayPeriod.CutoffFromDate)))
                                        {
                                            payAdjustedDays += 30 - leaveDay;
                                            this.PaymAmt = this.PaymAmt + payForPeriodPerDay;
                                        }
                                        else
                                        {
                                            this.PaymAmt = this.PaymAmt + CurrencyExchangeHelper.amount(payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(firstRenroVelPayPeriod.CutoffFromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))));
                                        }
                                    }

                                    // When calculateAccuralOnlyForDate is set and falls inside
                                    // this later period, the result becomes that period's amount
                                    // alone, undivided and without earlier periods, and the loop
                                    // stops. The first period is never compared against this date.
                                    if (!EqualHelper.Equal(calculateAccuralOnlyForDate, Global.dateNull())
                                        && !LessThanHelper.LessThan(calculateAccuralOnlyForDate, firstRenroVelPayPeriod.CutoffFromDate)
                                        && !GreaterThanHelper.GreaterThan(calculateAccuralOnlyForDate, firstRenroVelPayPeriod.CutoffToDate))
                                    {
                                        this.PaymAmt = payForPeriod;
                                        break;
                                    }
                                }
                            }
                            else if (!GreaterThanHelper.GreaterThan(todate, payPeriod.CutoffToDate))
                            {
                                // The leave ends within the first period, so a single call covers
                                // fromDate to todate and its share is added to the zero set above.
                                leaveDaysWithAmounts = workerTransHeader.getNoOfLeaveDaysWithAmounts(fromDate, todate, worker, rec.CalcId, leaveTypes, 0, this.getFirstWeekEndDays(), this.getLastWeekEndDays());
                                leaveDay = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 1));
                                payForPeriod = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(leaveDaysWithAmounts, 2));

                                // The full-month test here uses the month of the period's cutoff
                                // start date rather than fromDate.
                                if (shouldContinue && leaveDay == PredefinedFunctions.Dayofmth(Global.dateEndMth(payPeriod.CutoffFromDate)))
                                {
                                    payAdjustedDays += 30 - leaveDay;
                                    this.PaymAmt = this.PaymAmt + payForPeriodPerDay;
                                }
                                else
                                {
                                    this.PaymAmt = this.PaymAmt + CurrencyExchangeHelper.amount(payForPeriod / MPParameters.NumOfDaysOfMonthLeaveAcr(fromDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker))));
                                }
                            }
                        }
                    }
                }

                #endregion
            }

            #endregion Origin

            #region Pre/Post Handlers - OFF

            // The post handler receives the same argument object as the pre handler, now marked as
            // called after the calculation.
            if (buo != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                buo(xppPrePostArgs);
            }

            #endregion Pre/Post Handlers - OFF
        }

        /// <summary>
        /// Calls canGoBatchJournalCore directly when canGoBatchJournalList is empty. Otherwise it
        /// pushes 0 onto the stack returned by byc for this method name and returns hrf(this).
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> nextExpectedIndexStack = default(Stack<int>);
                try
                {
                    nextExpectedIndexStack = byc("canGoBatchJournal");
                    nextExpectedIndexStack.Push(0);
                    return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrf(this);
                }
                finally
                {
                    // Runs in finally so every push is matched by a pop even when hrf throws. Once
                    // the stack is empty, byd is called with the same method name.
                    nextExpectedIndexStack.Pop();
                    if (nextExpectedIndexStack.Count <= 0)
                    {
                        byd("canGoBatchJournal");
                    }
                }
            }
            return canGoBatchJournalCore();
        }
    }
}
