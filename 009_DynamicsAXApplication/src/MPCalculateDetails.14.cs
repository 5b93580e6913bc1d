/*
 * Searches for a salary increment that brings a worker's recalculated net pay for the pay cycle to
 * the net of the earnings and deductions the worker bears, and records that increment as a pay
 * line. It first settles which benefit carries the increment: the yearly setup's bear-by-company
 * benefit if the worker has it, or else the worker's basic benefit, whose current payroll amount
 * is kept in wage. It then sums the worker-borne lines into a target and reruns the cycle
 * calculation with trial increments, stepping up by 5000 until an overshoot is seen and bisecting
 * after that. The two static helpers build the comparison and and-nodes used in every where
 * clause. Inputs such as taxYearlySetup, paycycleWorker, the cycle dates and basicIncrement come
 * from class state.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Operator codes handed to newBinNode and to the aggregation list; the query helpers below
        /// use these names rather than bare numbers.
        /// </summary>
        private const int BearableOperatorAnd = 13;
        private const int BearableOperatorEqual = 18;
        private const int BearableOperatorNotEqual = 19;
        /// <summary>
        /// Aggregation code added to the field list so that the fallback query returns the sum of
        /// AmountCur over all matching lines in one record.
        /// </summary>
        private const int BearableAggregateSum = 119;

        /// <summary>
        /// Calculates the adjustment needed against the workers basic to normalize the company bearable amounts
        /// </summary>
        private void adjustSalaryForCompanyBearableBenefits()
        {
            // Each table buffer is disposed in the finally block; the Common aliases below refer
            // to the same pay cycle line buffers so the generic query calls can use them.
            MPPayCycleLines mPPayCycleLines = new MPPayCycleLines();
            MPPayCycleLines mPPayCycleLinesLocal = new MPPayCycleLines();
            MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefitWorkerAssignment mPBenefitWorkerAssignmentLocal = new MPBenefitWorkerAssignment();
            MPBenefits mPBenefits = new MPBenefits();
            MPBenefits mPBenefits2;
            Common payCycleLinesBuffer = mPPayCycleLines;
            Common payCycleLinesLocalBuffer = mPPayCycleLinesLocal;
            FieldList sumFields;
            decimal increment;
            decimal maxIncrease;
            decimal maxDecrease;
            decimal bearableAmount;
            decimal cTCToPay;
            decimal cToPayMinDevByCurAmount;
            decimal wage;
            int maxLooopsAdd;
            int maximumIncrements;
            int maxDecreaseAdd;

            #region Read data to local variable
            // increment / maximumIncrements later works as a currency rate, maxLooopsAdd is the
            // bisection divisor, and maxDecreaseAdd is the upward step used while no overshoot has
            // been seen.
            maximumIncrements = 100;
            maxLooopsAdd = 2;
            maxDecreaseAdd = 5000;
            // Convergence tolerance: the search stops once the target and the recalculated net pay
            // differ by no more than 0.05.
            cToPayMinDevByCurAmount = 0.05m;
            bearableAmount = 0;
            cTCToPay = 0;
            wage = 0;
            #endregion

            try
            {
                // With no yearly tax setup record, the method does nothing and leaves
                // dontCalculateCompanyBearableAmount unchanged.
                if (TrueFalseHelper.TrueFalse(taxYearlySetup))
                {
                    // With an empty bear-by-company benefit, no lines are deleted, the loop below
                    // rebuilds the whole worker detail on each pass, and no adjustment line is
                    // inserted at the end.
                    if (!string.IsNullOrEmpty(taxYearlySetup.BearByCompanyBenefit))
                    {
                        // Restricts the lookup to records valid within the pay cycle dates; the
                        // same call comes before each later date-effective query.
                        Common.ValidTimeState(cycleFromDate, cycleToDate, 2);
                        mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
                        mPBenefitWorkerAssignment.FirstOnly();
                        // Looks for this worker's assignment of the configured bear-by-company
                        // benefit; only the first match is used.
                        PredefinedFunctions.Where(
                            bearableAnd(
                                bearableFieldCompare(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, BearableOperatorEqual, new valueNode(paycycleWorker.Worker)),
                                bearableFieldCompare(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, BearableOperatorEqual, new valueNode(taxYearlySetup.BearByCompanyBenefit))),
                            mPBenefitWorkerAssignment);
                        mPBenefitWorkerAssignment.EndFind();

                        // No assignment found, so the adjustment is moved onto the worker's basic
                        // benefit.
                        if (!TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignment))
                        {
                            Global.warning(PredefinedFunctions.strfmt("Tax gross up benefit %1 not defined for worker, Basic will be modified to adjustment cost bear by company.", new object[] { taxYearlySetup.BearByCompanyBenefit }));
                            Common.ValidTimeState(cycleFromDate, cycleToDate, 2);
                            mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
                            mPBenefitWorkerAssignment.FirstOnly();
                            // Finds the worker's assignment joined to a benefit whose nature is
                            // Basic and whose GrossUpTaxBenefit flag is 0.
                            PredefinedFunctions.Where(
                                bearableFieldCompare(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID, BearableOperatorEqual, new valueNode(paycycleWorker.Worker)),
                                mPBenefitWorkerAssignment);
                            mPBenefits.Join(2, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                            PredefinedFunctions.Where(
                                bearableAnd(
                                    bearableAnd(
                                        bearableFieldCompare(mPBenefits, MPBenefits.__k_MPBenefitNature_ID, BearableOperatorEqual, new valueNode((int)MPBenefitNature.Basic)),
                                        bearableFieldCompare(mPBenefits, MPBenefits.__k_GrossUpTaxBenefit_ID, BearableOperatorEqual, new valueNode(0))),
                                    bearableFieldCompare(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID, BearableOperatorEqual, PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID))),
                                mPBenefits);
                            mPBenefitWorkerAssignment.EndFind();

                            // From here on the setup's benefit id names the basic benefit, so
                            // every later check and the final insert use it.
                            taxYearlySetup.BearByCompanyBenefit = mPBenefitWorkerAssignment.MPBenefitId;
                            Common.ValidTimeState(cycleFromDate, cycleToDate, 2);
                            // Sums AmountCur of the payroll-origin lines for the basic assignment
                            // on this pay cycle worker line. The sum is kept as wage because those
                            // lines are deleted after the loop and replaced by one line holding
                            // wage plus the increment.
                            payCycleLinesLocalBuffer.Find(mPPayCycleLinesLocal.__tablehandle());
                            sumFields = new FieldList();
                            sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, BearableAggregateSum);
                            payCycleLinesLocalBuffer.AggregationList(sumFields);
                            PredefinedFunctions.Where(
                                bearableAnd(
                                    bearableAnd(
                                        bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_RefBenefitRec_ID, BearableOperatorEqual, new valueNode(mPBenefitWorkerAssignment.RecId)),
                                        bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_MPOrigin_ID, BearableOperatorEqual, new valueNode((int)MPOrigin.Payroll))),
                                    bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, BearableOperatorEqual, new valueNode(paycycleWorker.RecId))),
                                payCycleLinesLocalBuffer);
                            payCycleLinesLocalBuffer.EndFind();
                            wage = mPPayCycleLinesLocal.AmountCur;
                        }
                        else
                        {
                            // The worker has the benefit, so lines of a previous adjustment for it
                            // on this worker line are deleted before recalculating; wage stays 0.
                            payCycleLinesBuffer.Find(mPPayCycleLines.__tablehandle());
                            PredefinedFunctions.Where(
                                bearableAnd(
                                    bearableFieldCompare(payCycleLinesBuffer, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, BearableOperatorEqual, new valueNode(paycycleWorker.RecId)),
                                    bearableFieldCompare(payCycleLinesBuffer, MPPayCycleLines.__k_RefBenefitRec_ID, BearableOperatorEqual, new valueNode(mPBenefitWorkerAssignment.RecId))),
                                payCycleLinesBuffer);
                            payCycleLinesBuffer.DeleteAll();
                        }
                    }
                    // Flag set before any recalculation so that the calculations run inside the
                    // loop can read it.
                    dontCalculateCompanyBearableAmount = NoYes.Yes;

                    // Current net pay: total earnings minus total deductions for the worker, pay
                    // cycle and cycle end date.
                    cTCToPay = MPPayCycleWorkers.totalEarningCur(paycycleWorker.Worker, paycycleWorker.PayCycleID, cycleToDate) -
                                MPPayCycleWorkers.totalDeductionCur(paycycleWorker.Worker, paycycleWorker.PayCycleID, cycleToDate);

                    Common.ValidTimeState(cycleFromDate, cycleToDate, 2);
                    // Selects this worker line's payroll-origin lines that are neither accrual nor
                    // settlement lines, skipping the YearlyTaxAmount and CreditCardSalary types,
                    // each with the benefit assignment it references.
                    payCycleLinesLocalBuffer.Search(mPPayCycleLinesLocal.__tablehandle());
                    PredefinedFunctions.Where(
                        bearableAnd(
                            bearableAnd(
                                bearableAnd(
                                    bearableAnd(
                                        bearableAnd(
                                            bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_Accrual_ID, BearableOperatorEqual, new valueNode(0)),
                                            bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_Settlement_ID, BearableOperatorEqual, new valueNode(0))),
                                        bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_TransTypes_ID, BearableOperatorNotEqual, new valueNode((int)MPTransactionTypeAll.YearlyTaxAmount))),
                                    bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_TransTypes_ID, BearableOperatorNotEqual, new valueNode((int)MPTransactionTypeAll.CreditCardSalary))),
                                bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_MPOrigin_ID, BearableOperatorEqual, new valueNode((int)MPOrigin.Payroll))),
                            bearableFieldCompare(payCycleLinesLocalBuffer, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, BearableOperatorEqual, new valueNode(paycycleWorker.RecId))),
                        payCycleLinesLocalBuffer);
                    // Pairs each line with the assignment whose RecId equals the line's
                    // RefBenefitRec; a line with no such assignment is treated as worker-borne by
                    // the checks in the loop.
                    mPBenefitWorkerAssignmentLocal.Join(1, payCycleLinesLocalBuffer, mPBenefitWorkerAssignmentLocal.__tablehandle());
                    PredefinedFunctions.Where(
                        bearableFieldCompare(mPBenefitWorkerAssignmentLocal, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignmentLocal.__tablehandle(), "RecId"), BearableOperatorEqual, PredefinedFunctions.newFieldExpr(payCycleLinesLocalBuffer, MPPayCycleLines.__k_RefBenefitRec_ID)),
                        mPBenefitWorkerAssignmentLocal);

                    // Builds the target net pay from lines the company does not bear: earning
                    // types add, deduction and tax types subtract, and other types are ignored.
                    while (payCycleLinesLocalBuffer.NextRec())
                    {
                        if (
                        (mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.Amount
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.TaxableAmount
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.GrossAmount
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.OverTimeAmount
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.WorkHoursAmount
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.Expenses
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.ExpensesNonTax
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.CreditCardSalary
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.ShiftAmount)
                            && (mPBenefitWorkerAssignmentLocal.BearByCompany == NoYes.No ||
                            !TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignmentLocal)))
                        {
                            // Example: worker-borne earnings of 3000 and 500, and a deduction of
                            // 400, give a target of 3100.
                            bearableAmount += mPPayCycleLinesLocal.AmountCur;
                        }
                        else if (
                        (mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.Deductions
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.PensionDeductions
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.DeductionsInTotalSalary
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.LoanDeductions
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.NoneTaxableDeduction
                        || mPPayCycleLinesLocal.TransTypes == MPTransactionTypeAll.TaxAmount)
                            && (mPBenefitWorkerAssignmentLocal.BearByCompany == NoYes.No ||
                            !TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignmentLocal)))
                        {
                            bearableAmount -= mPPayCycleLinesLocal.AmountCur;
                        }
                    }

                    // maxIncrease holds the smallest trial increment found to overshoot the target
                    // and maxDecrease the largest found to fall short; 0 means no bound yet.
                    maxDecrease = 0;
                    maxIncrease = 0;
                    // Converts the base of 100 from the setup currency into the worker's currency.
                    // If 100 in the setup currency is worth 25 in the worker's currency, an
                    // increment of 5000 becomes 1250.
                    if (!EqualHelper.Equal(taxYearlySetup.CurrencyCode, paycycleWorker.CurrencyCode))
                    {
                        increment = CurrencyExchangeHelper.curAmount2CurAmount(maximumIncrements, taxYearlySetup.CurrencyCode, paycycleWorker.CurrencyCode, cycleToDate);
                    }
                    else
                    {
                        increment = maximumIncrements;
                    }
                    // Each pass recalculates the whole cycle, so the number of passes depends on
                    // the step size and the bisection; the loop has no pass limit.
                    while (Math.Abs(bearableAmount - cTCToPay) > cToPayMinDevByCurAmount)
                    {
                        // Net pay above the target tightens the upper bound; otherwise the lower
                        // bound is raised.
                        if (cTCToPay > bearableAmount)
                        {
                            if (maxIncrease == 0 || maxIncrease > basicIncrement)
                            {
                                maxIncrease = basicIncrement;
                            }
                        }
                        else
                        {
                            if (maxDecrease == 0 || maxDecrease < basicIncrement)
                            {
                                maxDecrease = basicIncrement;
                            }
                        }
                        // Example from basicIncrement 0 with net pay below the target: the step
                        // gives 5000; if that overshoots, maxIncrease becomes 5000 and the next
                        // trial is 2500; if 2500 falls short, maxDecrease becomes 2500 and the
                        // next trial is 3750.
                        if (maxIncrease != 0)
                        {
                            basicIncrement = (maxIncrease + maxDecrease) / maxLooopsAdd;
                        }
                        else
                        {
                            basicIncrement = basicIncrement + maxDecreaseAdd;
                        }
                        // Stores the trial increment in the worker's currency in the class field
                        // before the recalculation calls below.
                        basicIncrementConverted = basicIncrement * increment / maximumIncrements;

                        if (!string.IsNullOrEmpty(taxYearlySetup.BearByCompanyBenefit))
                        {
                            // Drops the tax line recorded under taxPayCycleLineId, then
                            // recalculates pension accrual and tax for the new trial.
                            payCycleLinesBuffer.Find(mPPayCycleLines.__tablehandle());
                            PredefinedFunctions.Where(
                                bearableFieldCompare(payCycleLinesBuffer, PredefinedFunctions.Fieldname2id(mPPayCycleLines.__tablehandle(), "RecId"), BearableOperatorEqual, new valueNode(taxPayCycleLineId)),
                                payCycleLinesBuffer);
                            payCycleLinesBuffer.DeleteAll();

                            this.CalculatePensionAccrual();
                            this.CalculateTax();
                        }
                        else
                        {
                            // Without a bear-by-company benefit, the worker's details are deleted
                            // and all payments are generated again.
                            paycycleWorker.DeleteDetails();
                            this.generatePayment();
                        }

                        // Recomputes net pay after the recalculation.
                        cTCToPay = MPPayCycleWorkers.totalEarningCur(paycycleWorker.Worker, paycycleWorker.PayCycleID, cycleToDate) -
                                    MPPayCycleWorkers.totalDeductionCur(paycycleWorker.Worker, paycycleWorker.PayCycleID, cycleToDate);
                        if (!string.IsNullOrEmpty(taxYearlySetup.BearByCompanyBenefit))
                        {
                            // The increment is not yet stored as a pay line during the search, so
                            // its converted amount is added here to make the comparison include
                            // it.
                            cTCToPay += basicIncrement * increment / maximumIncrements;
                        }
                    }

                    // A final increment of 0 inserts no line and leaves any earlier lines in
                    // place, except those already deleted above.
                    if (!string.IsNullOrEmpty(taxYearlySetup.BearByCompanyBenefit) && basicIncrement != 0)
                    {
                        // Removes the lines for this worker line and the chosen assignment,
                        // including the basic lines summed into wage, so the single inserted line
                        // replaces them.
                        payCycleLinesBuffer.Find(mPPayCycleLines.__tablehandle());
                        PredefinedFunctions.Where(
                            bearableAnd(
                                bearableFieldCompare(payCycleLinesBuffer, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, BearableOperatorEqual, new valueNode(paycycleWorker.RecId)),
                                bearableFieldCompare(payCycleLinesBuffer, MPPayCycleLines.__k_RefBenefitRec_ID, BearableOperatorEqual, new valueNode(mPBenefitWorkerAssignment.RecId))),
                            payCycleLinesBuffer);
                        payCycleLinesBuffer.DeleteAll();
                        // The benefit's nature selects the line type: a TaxableAmountGossUp
                        // benefit is posted as TaxableAmount under the setup's benefit id, and any
                        // other nature as Amount under the benefit's own id.
                        mPBenefits2 = MPBenefits.find(taxYearlySetup.BearByCompanyBenefit);
                        // Amount is wage plus the converted final increment; in the
                        // bear-by-company path wage is 0, so the line holds only the increment.
                        this.insertPaymLine(wage + basicIncrement * increment / maximumIncrements, paycycleWorker.CurrencyCode, cycleFromDate, cycleToDate, paycycleWorker.RecId, (mPBenefits2.MPBenefitNature != MPBenefitNature.TaxableAmountGossUp ? mPBenefits2.MPBenefitId : taxYearlySetup.BearByCompanyBenefit), (mPBenefits2.MPBenefitNature != MPBenefitNature.TaxableAmountGossUp ? MPTransactionTypeAll.Amount : MPTransactionTypeAll.TaxableAmount), mPBenefits2.Description, curWorkerDim, mPBenefitWorkerAssignment.RecId, 0, "", 0, 0, paycycleWorker.RecId);
                    }
                }
            }
            finally
            {
                // Runs even when a query or calculation throws, releasing the buffers created at
                // the start of the method.
                payCycleLinesBuffer.dispose();
                payCycleLinesLocalBuffer.dispose();
                mPBenefitWorkerAssignment.dispose();
                mPBenefitWorkerAssignmentLocal.dispose();
                mPBenefits.dispose();
            }
        }

        /// <summary>
        /// Returns a binary expression node comparing the buffer's field with value under the given
        /// operator code; value may be a constant node or another field expression, as in the join
        /// conditions.
        /// </summary>
        private static exprNode bearableFieldCompare(Common buffer, int fieldId, int compareOperator, exprNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, compareOperator);
        }

        /// <summary>
        /// Returns an and-node over two expressions; the method above nests these calls to chain
        /// more than two conditions.
        /// </summary>
        private static exprNode bearableAnd(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, BearableOperatorAnd);
        }
    }
}
