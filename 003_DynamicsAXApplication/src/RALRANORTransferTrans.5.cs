/*
 * Fills a transfer line's benefit amounts for a worker being moved by a transfer header, either
 * from the worker's existing benefit assignment or from a benefit newly picked for the new grade.
 * Both methods first read the same worker's contract-related transfer line, which holds the old
 * and new grade. Old amounts come from the worker's assignment as of a date, and new amounts come
 * from a flat or percentage increment or from a calculation record. Results are written into this
 * record's fields and are not saved here.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORTransferTrans
    {
        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode when the query conditions below
        /// are built.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        /// <summary>
        /// Divisor for percentage increments: an IncValue of 5 means 5 percent.
        /// </summary>
        private const int PercentBase = 100;

        /// <summary>
        /// Loads the worker's current assignment for this line's benefit and sets the daily amount,
        /// valid-to date, old amount and new amount. The return value tells the caller whether this
        /// line matches the mode asked for: with _onlyCalculation true it is true only for
        /// calculation-based benefits, and with it false only for benefits without a calculation.
        /// </summary>
        public bool iniFromBenefitWorkerHeader(Date _currentContractValidTo, bool _onlyCalculation = true)
        {
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            RALRANORTransferWorkers transWorkers = this.RALRANORTransferWorkers();
            RALRANORTransferHeader transferHeader = transWorkers.RALRANORTransferHeader();
            RALRANORTransferTrans contractTrans = new RALRANORTransferTrans();
            bool ret = false;

            // A null date falls back to the transfer's effective date, so every lookup below is
            // made as of a real date.
            if (EqualHelper.Equal(_currentContractValidTo, Global.dateNull()))
            {
                _currentContractValidTo = transferHeader.EffectiveDate;
            }

            // Without a header reference, a worker or a benefit id, nothing is changed and the
            // method returns false.
            if (TrueFalseHelper.TrueFalse(RefHeader)
                && TrueFalseHelper.TrueFalse(transWorkers.Worker)
                && !string.IsNullOrEmpty(MPBenefitId))
            {
                // The same date is passed as both bounds, so this is the assignment in force on
                // that single day.
                benefitWorkerAssignment = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(transWorkers.Worker, MPBenefitId, _currentContractValidTo, _currentContractValidTo);

                // The contract related line of the same transfer worker
                contractTrans.Find(contractTrans.__tablehandle());
                // Finds the worker's contract-related line by its RefHeader and isContractRelated
                // fields. Its grade fields decide the grade check further down.
                contractTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractTrans, __k_RefHeader_ID), new valueNode(transWorkers.RecId), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractTrans, __k_isContractRelated_ID), new valueNode((int)NoYes.Yes), OperatorEqual),
                        OperatorAnd),
                    contractTrans);
                contractTrans.EndFind();

                // An empty buffer means the worker has no such benefit on that date, and the line
                // stays unchanged.
                if (TrueFalseHelper.TrueFalse(benefitWorkerAssignment))
                {
                    ret = true;
                    AmtPerDay = benefitWorkerAssignment.AmtPerDay;
                    AmtPerDayRecorded = NoYes.Yes;
                    // Keeps the later of the two dates. For example, if the assignment ends 31 Dec
                    // and NewValidTo is 30 Jun, NewValidTo becomes 31 Dec.
                    NewValidTo = GreaterThanHelper.GreaterThan(benefitWorkerAssignment.ValidTo, NewValidTo) ? benefitWorkerAssignment.ValidTo : NewValidTo;
                    OldAmt = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(transWorkers.Worker, benefitWorkerAssignment.MPBenefitId, _currentContractValidTo, _currentContractValidTo).MonthlyValue();

                    // A flat increment is applied only when the assignment has no calculation.
                    // Otherwise NewAmt keeps its value until the calculation step below.
                    if (transWorkers.IncrAmtPercentage == MPAmtPercentage.Amount)
                    {
                        if (!TrueFalseHelper.TrueFalse(benefitWorkerAssignment.MPCalculationId))
                        {
                            NewAmt = OldAmt + transWorkers.IncValue;
                        }
                    }
                    else if (!TrueFalseHelper.TrueFalse(benefitWorkerAssignment.MPCalculationId))
                    {
                        // Percentage increment. For example, OldAmt 1000 with IncValue 5 gives
                        // 1000 + 1000*5/100 = 1050.
                        NewAmt = OldAmt + OldAmt * transWorkers.IncValue / PercentBase;
                    }
                    else
                    {
                        NewAmt = MPCalculations.find(benefitWorkerAssignment.MPCalculationId).GetIncrementedValuePerMonth(transWorkers.Worker, transWorkers.RecId, transferHeader.EffectiveDate, transferHeader.EffectiveDate);
                    }

                    CalculationId = benefitWorkerAssignment.MPCalculationId;
                    // When the assignment has a calculation, the amount is recomputed here and
                    // replaces any amount set above. Salary-based benefits use the assignment's
                    // own increment, and other natures use the calculation record.
                    if (!string.IsNullOrEmpty(CalculationId))
                    {
                        if (MPBenefits.find(MPBenefitId).MPBenefitNature == MPBenefitNature.SalaryBased)
                        {
                            NewAmt = benefitWorkerAssignment.GetIncrementedBenefitAmountPerMonth(_currentContractValidTo, _currentContractValidTo, 0, transWorkers.RecId);
                        }
                        else
                        {
                            NewAmt = MPCalculations.find(CalculationId).GetIncrementedValuePerMonth(transWorkers.Worker, 0, _currentContractValidTo, _currentContractValidTo, transWorkers.RecId);
                        }
                    }

                    // A grade change on the contract line triggers a check of the amount against
                    // the new grade's benefit setup.
                    if (!EqualHelper.Equal(contractTrans.NewGradeId, contractTrans.OldGradeId))
                    {
                        checkAmtAsPerGradeBenefit(true);
                    }

                    isEditable = NoYes.Yes;
                    isContractRelated = NoYes.No;
                    // This overwrites the earlier true. For example, a benefit with a calculation
                    // and the default _onlyCalculation gives true, and a benefit without one gives
                    // false.
                    ret = (!TrueFalseHelper.TrueFalse(CalculationId) && !_onlyCalculation)
                        || (!string.IsNullOrEmpty(CalculationId) && _onlyCalculation);
                }
            }

            return ret;
        }

        /// <summary>
        /// Checks a newly chosen benefit against the new grade in the target legal entity and sets
        /// the line's old amount, new amount and calculation id. An invalid benefit, or a failed
        /// initialisation, clears the line's benefit fields.
        /// </summary>
        public void addNewBenefit()
        {
            RALRANORTransferTrans contractTrans = new RALRANORTransferTrans();
            RALRANORTransferWorkers transWorkers = this.RALRANORTransferWorkers();
            RALRANORTransferHeader transferHeader = transWorkers.RALRANORTransferHeader();
            MPBenefits benefits = new MPBenefits();
            MPGradeBenefits gradeBenefits = new MPGradeBenefits();
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            // The worker's commitment on the effective date supplies the end date of the prepared
            // assignment.
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(transWorkers.Worker, transferHeader.EffectiveDate, transferHeader.EffectiveDate);

            // The contract related line of the same transfer worker
            contractTrans.Find(contractTrans.__tablehandle());
            contractTrans.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractTrans, __k_RefHeader_ID), new valueNode(transWorkers.RecId), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contractTrans, __k_isContractRelated_ID), new valueNode((int)NoYes.Yes), OperatorEqual),
                    OperatorAnd),
                contractTrans);
            contractTrans.EndFind();

            // Queries inside this block read data of the destination legal entity. The code after
            // the block runs in the previous company again.
            using (PredefinedFunctions.changecompany(transferHeader.ToLegalEntity))
            {
                gradeBenefits = new MPGradeBenefits();
                // The buffer is cleared first, so a failed lookup leaves it empty for the check
                // below.
                gradeBenefits.SetNullCursor();

                // The benefit must belong to the new grade
                gradeBenefits.Find(gradeBenefits.__tablehandle());
                gradeBenefits.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(contractTrans.NewGradeId), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new valueNode(MPBenefitId), OperatorEqual),
                        OperatorAnd),
                    gradeBenefits);

                // Joins each grade benefit to its benefit master. Only benefits of nature
                // Allowance, OtherBenefit or Earning qualify.
                benefits.Join(0, gradeBenefits, benefits.__tablehandle());
                binNode natureRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Allowance), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.OtherBenefit), OperatorEqual),
                    OperatorOr);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            natureRange,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Earning), OperatorEqual),
                            OperatorOr),
                        OperatorAnd),
                    benefits);
                gradeBenefits.EndFind();

                // No qualifying grade benefit means the benefit is rejected with a warning and its
                // id is cleared, which skips all the amount work below.
                if (!TrueFalseHelper.TrueFalse(gradeBenefits))
                {
                    Global.checkFailed(PredefinedFunctions.strfmt("selction of Benefit:%1 is not valid.", new object[] { MPBenefitId }));
                    MPBenefitId = "";
                }
            }

            if (!string.IsNullOrEmpty(MPBenefitId))
            {
                // The old amount is the monthly value of any assignment the worker already has for
                // this benefit. It is zero-like when there is none.
                OldAmt = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(transWorkers.Worker, MPBenefitId, transferHeader.EffectiveDate, transferHeader.EffectiveDate).MonthlyValue();

                benefitWorkerAssignment.MPBenefitId = MPBenefitId;
                // The grade benefit's calculation is preferred, and the benefit master's
                // calculation is the fallback.
                benefitWorkerAssignment.MPCalculationId = TrueFalseHelper.TrueFalse(gradeBenefits)
                    ? gradeBenefits.CalculationId
                    : MPBenefits.find(benefitWorkerAssignment.MPBenefitId).MPCalculationId;
                benefitWorkerAssignment.Worker = transWorkers.Worker;
                benefitWorkerAssignment.ValidFrom = transferHeader.EffectiveDate;
                benefitWorkerAssignment.ValidTo = legalCommitment.ValidTo;

                // The assignment is only prepared in memory and initialised from the grade benefit
                // using the old amount. If that fails, the line's benefit and amounts are reset
                // and the method stops.
                if (!benefitWorkerAssignment.initFromGradeBenefit(gradeBenefits, true, OldAmt, MPAppRange.Worker, 0, transWorkers.RecId))
                {
                    MPBenefitId = "";
                    CalculationId = "";
                    NewAmt = 0;
                    OldAmt = 0;
                    return;
                }

                NewAmt = benefitWorkerAssignment.AmountCur;
                CalculationId = benefitWorkerAssignment.MPCalculationId;

                // An increment is applied only when there is no calculation and the worker already
                // had an amount. For example, an amount of 200 with a 10 percent increment gives
                // 220.
                if (!TrueFalseHelper.TrueFalse(CalculationId) && TrueFalseHelper.TrueFalse(OldAmt))
                {
                    if (transWorkers.IncrAmtPercentage == MPAmtPercentage.Amount)
                    {
                        NewAmt = benefitWorkerAssignment.AmountCur + transWorkers.IncValue;
                    }
                    else
                    {
                        NewAmt = benefitWorkerAssignment.AmountCur + benefitWorkerAssignment.AmountCur * transWorkers.IncValue / PercentBase;
                    }
                }
                else if (!string.IsNullOrEmpty(CalculationId))
                {
                    // Calculation-based benefits take the calculation's incremented monthly value
                    // at the effective date instead of AmountCur.
                    NewAmt = MPCalculations.find(CalculationId).GetIncrementedValuePerMonth(transWorkers.Worker, 0, transferHeader.EffectiveDate, transferHeader.EffectiveDate, transWorkers.RecId);
                }
            }
        }
    }
}
