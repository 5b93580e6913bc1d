/*
 * Posts periodic benefit lines to the current worker's payroll for the cycle being calculated. The
 * method walks each benefit assignment of `paycycleWorker.Worker` that is joined to a benefit
 * record matching the query filter. For each one it may post an adjustment, either from an
 * existing periodic payment header or from a month-by-month walk across the cut-off window. It
 * then posts accrual lines for pending accruals. All lines go through `insertPaymLine`, and
 * problems are added to `paycycleErrorList` or raised with `Global.error`. The `cycle*` and
 * `cutoff*` dates, `paycycleWorker`, `taxYearlySetup`, `basicIncrement` and `curWorkerDim` are
 * instance state that must be set before the call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
    using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    /// <summary>
    /// It handles the payroll calculation for employment for the cycle selected for payroll</summary>
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Pre and post hooks wrap the whole calculation. `bxx` runs before any query is built, and
        /// `bxy` runs after the last assignment has been handled. `prePostArgs` is created when
        /// either hook is set, so the post call never receives a null args object.
        /// </summary>
        public void calculatePeriodicBenefits_org()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            if (bxx != null || bxy != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (bxx != null)
                {
                    bxx.Invoke(prePostArgs);
                }
            }

            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefitWorkerAssignment checkBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();
            XppDate benefitStart = PredefinedFunctions.GetNullDate();
            XppDate benefitEnd = PredefinedFunctions.GetNullDate();
            decimal benefitAmount = 0;
            decimal adjmnt = 0;
            decimal checkBenefitAmount = 0;
            decimal benAdjmnt = 0; //Periodic Benefit Adjustment
            int benCnt = 0;
            int noOfDays = 0;
            XppDate benefitStartB = PredefinedFunctions.GetNullDate();
            XppDate tmpDate = PredefinedFunctions.GetNullDate();
            XppDate breakLine1Accrual = PredefinedFunctions.GetNullDate();
            XppDate breakLine2Accrual = PredefinedFunctions.GetNullDate();
            long benefitTransId = 0;
            int benefitPeriod = 0;
            bool monthStart = false;

            // Sets the date-effective state so assignments are read as of `cycleToDate` only. Both
            // bounds are that same date.
            XppCommon.ValidTimeState(cycleToDate, cycleToDate, 2);
            benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
            // The first filter restricts assignments to the worker being paid in this cycle.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                    new valueNode(paycycleWorker.Worker),
                    18),
                benefitWorkerAssignment);
            // The join links each assignment row to its benefit row. This is why `benefits` is
            // already positioned with the matching record on every `NextRec` pass of the loop
            // below.
            benefits.Join(0, benefitWorkerAssignment, benefits.__tablehandle());
            binNode benefitIdMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                18);
            // The benefit-id match is combined with a test on the benefit nature. The enum member
            // is used as it is spelled.
            binNode natureMatch = PredefinedFunctions.newBinNode(
                benefitIdMatch,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                    new valueNode((int)MPBenefitNatureAll.Beneift),
                    18),
                13);
            // The final filter adds a condition on the periodic payment method. After this, both
            // buffers are iterated together.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    natureMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_PeriodicBeneiftPaymentMethod_ID),
                        new valueNode((int)ExtensibleEnumValues.MPPeriodicBeneiftPaymentMethod_Values.Transaction),
                        19),
                    13),
                benefits);

            while (benefitWorkerAssignment.NextRec())
            {
                // Assignments whose benefit is still awaiting a transaction for this worker up to
                // `cycleToDate` are skipped entirely. No adjustment or accrual line is posted for
                // them.
                if (MPPeriodicPaymentHeader.isTransactionAwaited(benefits, paycycleWorker.Worker, cycleToDate))
                {
                    continue;
                }
                // The returned container holds the cut-off start date at index 1 and the benefit
                // period in months at index 2.
                object[] cutOffDuration = getCutOffDurationOfPeriodicBenefit(benefits, benefitWorkerAssignment.Worker, benefitWorkerAssignment.ValidFrom, cutoffFromDate);
                benefitStartB = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDuration, 1));
                benefitPeriod = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(cutOffDuration, 2));
                // The period end is the last day before the period rolls over. For example, a
                // start of 1 Jan with a period of 3 gives 1 Apr minus one day, which is 31 Mar.
                XppDate periodEnd = MinusHelper.Minus(Global.dateMthFwd(benefitStartB, benefitPeriod), 1);
                // When the period does not end inside the cut-off window, the period is set to 0.
                // The adjustment branch is then skipped and only the pending-accrual posting runs.
                if (LessThanHelper.LessThan(periodEnd, cutoffFromDate) || GreaterThanHelper.GreaterThan(periodEnd, cutOffToDate))
                {
                    benefitPeriod = 0;
                }
                benefitStart = benefitStartB;
                // `benefitEnd` becomes the earliest of the assignment's `ValidTo`, `cycleToDate`
                // and `periodEnd`.
                benefitEnd = LessThanHelper.LessThan(benefitWorkerAssignment.ValidTo, cycleToDate) ? benefitWorkerAssignment.ValidTo : cycleToDate;
                benefitEnd = LessThanHelper.LessThan(periodEnd, benefitEnd) ? periodEnd : benefitEnd;
                // `monthStart` is only ever set to true here and is not cleared. Once a cut-off
                // starting on day 1 is seen, month-end stepping applies to every later assignment
                // in the loop.
                if (PredefinedFunctions.Dayofmth(cutoffFromDate) == 1)
                {
                    monthStart = true;
                }
                benCnt = 0;
                // A range that ends before it starts is collapsed to a single day, so later date
                // arithmetic never sees a negative span.
                if (LessThanHelper.LessThan(benefitEnd, benefitStart))
                {
                    benefitEnd = benefitStart;
                }
                MPPeriodicPaymentHeader periodicPayHeader = new MPPeriodicPaymentHeader();
                string commentMsg;
                if (benefitPeriod != 0)
                {
                    // If a payment for this period is still pending, the message is logged with
                    // the periodic-benefit case type and shown. The assignment is then skipped,
                    // and no accrual lines are posted for it either.
                    commentMsg = MPPeriodicPaymentHeader.isPendingPaymentforPeriod(benefitWorkerAssignment.Worker, benefits, paycycleWorker, "", benefitWorkerAssignment.RecId, benefitStart, benefitEnd);
                    if (!string.IsNullOrEmpty(commentMsg))
                    {
                        paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, commentMsg, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PeriodicBenefit, PredefinedFunctions.curusrid()));
                        Global.error(commentMsg);
                        continue;
                    }
                    periodicPayHeader = MPPeriodicPaymentHeader.getPaymentForDate(benefits, paycycleWorker.Worker, cycleToDate);
                    // The monthly amount gets 0 as its third argument when the company bears the
                    // benefit tax, and `basicIncrement` otherwise.
                    benefitAmount = benefitWorkerAssignment.GetBenefitAmountPerMonth(cycleFromDate, cycleToDate, TrueFalseHelper.TrueFalse(taxYearlySetup.BearByCompanyBenefit) ? 0m : basicIncrement);
                    // When a payment header already covers `cycleToDate`, the adjustment amount
                    // and its date range come from that header. The container holds the amount,
                    // start and end. A line is posted only if the amount rounds to more than zero
                    // at 2 decimals.
                    if (TrueFalseHelper.TrueFalse((XppCommon)periodicPayHeader))
                    {
                        object[] amountToAdjust = periodicPayHeader.getAmountToAdjust(paycycleWorker.Worker, paycycleWorker, "");
                        benAdjmnt = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(amountToAdjust, 1));
                        benefitStart = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(amountToAdjust, 2));
                        benefitEnd = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(amountToAdjust, 3));
                        if (PredefinedFunctions.Decround(benAdjmnt, 2) > 0)
                        {
                            adjmnt = benAdjmnt;
                            this.insertPaymLine(adjmnt, benefitWorkerAssignment.CurrencyCode, benefitStart, benefitEnd, paycycleWorker.RecId, benefits.MPBenefitId, MPTransactionTypeAll.PeriodicBenefitAdj,
                                PredefinedFunctions.strfmt("%1 adjustment of payment for %2-%3", new object[] { benefitWorkerAssignment.Description, periodicPayHeader.StartPeriod, periodicPayHeader.EndPeriod }),
                                curWorkerDim, benefitWorkerAssignment.RecId, 0L, "", 0m, 0m, paycycleWorker.RecId, 0L, 0L, 0L, 0L, 0L,
                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                    }
                    else if (benefitPeriod != 0)
                    {
                        // The month walk starts one day before `benefitStart`. Each pass covers
                        // the range from `breakLine1Accrual + 1` to `breakLine2Accrual`.
                        breakLine1Accrual = MinusHelper.Minus(benefitStart, 1);
                        breakLine2Accrual = breakLine1Accrual;
                        adjmnt = 0;
                        if (TrueFalseHelper.TrueFalse(benefits.PeriodicPaymentPeriod))
                        {
                            // With `monthStart` set and a start of 1 Jan, the walk runs from 31
                            // Dec. `tmpDate` is 1 Jan, so the step lands on the end of the
                            // following month, which is 31 Jan. Without `monthStart` and with a
                            // start of 15 Jan, the walk runs from 14 Jan and steps by `NextMonth`
                            // to 14 Feb.
                            while (LessThanHelper.LessThan(breakLine2Accrual, cutOffToDate) && LessThanHelper.LessThan(breakLine2Accrual, benefitEnd))
                            {
                                tmpDate = PlusHelper.Plus(breakLine2Accrual, 1);
                                if (PredefinedFunctions.Dayofmth(tmpDate) == 1)
                                {
                                    breakLine2Accrual = monthStart ? PredefinedFunctions.EndMonth(PredefinedFunctions.NextMonth(breakLine2Accrual)) : PredefinedFunctions.NextMonth(breakLine2Accrual);
                                }
                                else if (monthStart)
                                {
                                    breakLine2Accrual = PredefinedFunctions.EndMonth(breakLine2Accrual);
                                }
                                else
                                {
                                    breakLine2Accrual = PredefinedFunctions.NextMonth(breakLine2Accrual);
                                }
                                // Each step is clamped to `cutOffToDate` and then to `benefitEnd`.
                                // This is what ends the walk.
                                breakLine2Accrual = GreaterThanHelper.GreaterThan(breakLine2Accrual, cutOffToDate) ? cutOffToDate : breakLine2Accrual;
                                breakLine2Accrual = GreaterThanHelper.GreaterThan(breakLine2Accrual, benefitEnd) ? benefitEnd : breakLine2Accrual;
                                checkBenefitWorkerAssignment = MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(paycycleWorker.Worker, benefitWorkerAssignment.MPBenefitId, breakLine2Accrual);
                                if (TrueFalseHelper.TrueFalse((XppCommon)checkBenefitWorkerAssignment))
                                {
                                    // A pending payment or an existing header inside the step
                                    // stops the walk with an error, without logging to
                                    // `paycycleErrorList`. Whatever `adjmnt` has built up so far
                                    // is still posted below.
                                    commentMsg = MPPeriodicPaymentHeader.isPendingPaymentforPeriod(paycycleWorker.Worker, benefits, paycycleWorker, "", 0L, tmpDate, breakLine2Accrual, true, true);
                                    if (!string.IsNullOrEmpty(commentMsg))
                                    {
                                        Global.error(commentMsg);
                                        break;
                                    }
                                    periodicPayHeader = MPPeriodicPaymentHeader.getPaymentForDate(benefits, paycycleWorker.Worker, breakLine2Accrual);
                                    if (TrueFalseHelper.TrueFalse((XppCommon)periodicPayHeader))
                                    {
                                        Global.error(PredefinedFunctions.strfmt("Periodic payment for perioid %1-%2 encountered. %3!%4", new object[] { periodicPayHeader.StartPeriod, periodicPayHeader.EndPeriod, periodicPayHeader.MPOrigin, periodicPayHeader.getCurrPaymentIdRef() }));
                                        break;
                                    }
                                }
                                if (TrueFalseHelper.TrueFalse((XppCommon)checkBenefitWorkerAssignment))
                                {
                                    benCnt++;
                                    checkBenefitAmount = checkBenefitWorkerAssignment.GetBenefitAmountPerMonth(tmpDate, tmpDate, TrueFalseHelper.TrueFalse(taxYearlySetup.BearByCompanyBenefit) ? 0m : basicIncrement);
                                    // A step whose day count equals the length of `tmpDate`'s
                                    // month earns the full monthly amount. Otherwise the amount is
                                    // prorated. For example, a step from 15 Jan to 31 Jan covers
                                    // 17 days and earns `amount * 17 / 31`. Either way, the days
                                    // are added to `noOfDays`.
                                    if (PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(tmpDate)) == MinusHelper.Minus(breakLine2Accrual, breakLine1Accrual))
                                    {
                                        adjmnt += checkBenefitAmount;
                                        noOfDays += MinusHelper.Minus(breakLine2Accrual, breakLine1Accrual);
                                    }
                                    else
                                    {
                                        checkBenefitAmount = (checkBenefitAmount * MinusHelper.Minus(breakLine2Accrual, breakLine1Accrual)) / PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(breakLine2Accrual));
                                        adjmnt += checkBenefitAmount;
                                        noOfDays += MinusHelper.Minus(breakLine2Accrual, breakLine1Accrual);
                                    }
                                    // The next step begins where this one ended.
                                    breakLine1Accrual = breakLine2Accrual;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        if (adjmnt != 0)
                        {
                            // For payment-date amounts, the prorated sum is replaced by the
                            // monthly amount times the number of steps counted. For example, 3
                            // steps at 100 give 300.
                            if (benefits.PeriodicPaymentAmount == ExtensibleEnumValues.MPPeriodicPaymentAmount_Values.PaymentDate)
                            {
                                adjmnt = benefitAmount * benCnt;
                            }
                            // The number of days walked is stored on the adjustment line,
                            // alongside the range from `benefitStart` to `benefitEnd`.
                            benefitTransId = this.insertPaymLine(adjmnt, benefitWorkerAssignment.CurrencyCode, benefitStart, benefitEnd, paycycleWorker.RecId, benefits.MPBenefitId, MPTransactionTypeAll.PeriodicBenefitAdj, benefitWorkerAssignment.Description, curWorkerDim, benefitWorkerAssignment.RecId, 0L, "", 0m, (decimal)noOfDays, paycycleWorker.RecId);
                        }
                    }
                }

                // The container holds the number of pending accruals, the amount per accrual and
                // an error text. A non-empty error is logged with the net-salary case type, and
                // the assignment is skipped.
                object[] pendingAccruals = MPPeriodicPaymentHeader.getPendingAccrualsOfDate(paycycleWorker.Worker, benefits, paycycleWorker, benefitWorkerAssignment.RecId, cycleToDate);
                int cntPendingAccrual = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(pendingAccruals, 1));
                decimal pendingAccrualAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(pendingAccruals, 2));
                string errorMsg = CastHelper.ObjectToString(PredefinedFunctions.qpeek(pendingAccruals, 3));
                if (!string.IsNullOrEmpty(errorMsg))
                {
                    paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, paycycleWorker.RecId, errorMsg, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.NetSalary, PredefinedFunctions.curusrid()));
                    Global.error(errorMsg);
                    continue;
                }
                // Accrual windows start at the current cycle and move backward one month for each
                // pending accrual.
                XppDate tmpBenefitStart = cycleFromDate;
                XppDate tmpBenefitEnd = cycleToDate;
                XppDate tmpDate1 = PredefinedFunctions.GetNullDate();
                // Accrual lines are posted only for allocation-scheme posting and only when at
                // least one accrual is pending.
                if (benefits.PeriodicPaymentPostingType == ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.AllocationScheme && cntPendingAccrual != 0)
                {
                    for (int k = 0; k < cntPendingAccrual; k++)
                    {
                        adjmnt = pendingAccrualAmount + MPPeriodicPaymentHeaderAdjustments.adjustedAmount(tmpBenefitEnd, paycycleWorker, benefitWorkerAssignment.MPBenefitId, periodicPayHeader.RecId);
                        benefitTransId = this.insertPaymLine(adjmnt, benefitWorkerAssignment.CurrencyCode, tmpBenefitStart, tmpBenefitEnd, paycycleWorker.RecId, benefits.MPBenefitId, MPTransactionTypeAll.PeriodicBenefitAccrual, benefitWorkerAssignment.Description, curWorkerDim, benefitWorkerAssignment.RecId, 0L, "", 0m, 0m, paycycleWorker.RecId);
                        // Both ends step back one month, and the end is moved to the month's last
                        // day. For example, a window of 1–31 Mar is followed by 1 Feb to the end
                        // of Feb.
                        tmpBenefitStart = PredefinedFunctions.PreviousMonth(tmpBenefitStart);
                        tmpDate1 = PredefinedFunctions.PreviousMonth(tmpBenefitEnd);
                        tmpBenefitEnd = PredefinedFunctions.Mthofyr(PredefinedFunctions.EndMonth(tmpBenefitEnd)) != PredefinedFunctions.Mthofyr(tmpBenefitEnd) ? tmpDate1 : PredefinedFunctions.EndMonth(tmpDate1);
                    }
                    // After the backfill, any remaining difference against the accrual header's
                    // costed amount is posted. That line runs from the header's `StartPeriod` to
                    // `cycleToDate`, but only when the header exists and the difference rounds to
                    // non-zero at 2 decimals.
                    periodicPayHeader = MPPeriodicPaymentHeader.getAccrualPaymentForDate(benefits, paycycleWorker.Worker, cycleToDate);
                    decimal amountInAll = periodicPayHeader.differenceInCostedAmount(paycycleWorker, benefitWorkerAssignment.MPBenefitId, cycleToDate);
                    if (TrueFalseHelper.TrueFalse((XppCommon)periodicPayHeader) && PredefinedFunctions.Decround(amountInAll, 2) != 0)
                    {
                        benefitTransId = this.insertPaymLine(amountInAll, benefitWorkerAssignment.CurrencyCode, periodicPayHeader.StartPeriod, cycleToDate, paycycleWorker.RecId, benefits.MPBenefitId, MPTransactionTypeAll.PeriodicBenefitAccrual, benefitWorkerAssignment.Description, curWorkerDim, benefitWorkerAssignment.RecId, 0L, "", 0m, 0m, paycycleWorker.RecId, 0L, 0L, 0L, 0L, 0L,
                            Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
            }

            if (bxy != null)
            {
                // The same args object is switched to the post stage before `bxy` is invoked.
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                bxy.Invoke(prePostArgs);
            }
        }
    }
}
