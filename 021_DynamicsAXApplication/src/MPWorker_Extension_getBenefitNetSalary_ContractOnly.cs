/*
 * Computes two salary figures for a worker from benefit assignments that are valid on a given
 * date. When no date is passed, the date defaults to the first day of the current month. The net
 * figure adds the CalculatedValue of Income and Salary benefits, subtracts Deduction and Claim
 * benefits, and rounds the result to two decimals. The gross figure adds only Income and Salary
 * benefits not borne by the company, summed per currency and converted to a contract currency.
 * Each overload that takes a date runs optional pre and post delegates, which may replace the
 * arguments before the query and the result after it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public sealed partial class MPWorker_Extension
    {
        public static decimal getBenefitNetSalary_ContractOnly(long _workerRecId)
        {
            // Any day of the current month gives day 1 of that month and year, so every call
            // within one month uses the same as-of date for the valid-time query.
            Date asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));

            return getBenefitNetSalary_ContractOnly(_workerRecId, asOfDate);
        }

        public static decimal getBenefitNetSalary_ContractOnly(long _workerRecId, Date asOfDate)
        {
            const int opEqual = 18;
            const int opAnd = 13;

            // args stays null unless box or boy is set; the post block below relies on it having
            // been created here, because the outer test also checks boy.
            XppPrePostArgs args = null;

            MPBenefitWorkerAssignment benefitWorker;
            MPBenefits benefits;
            decimal totalIncomeBenefits = 0;
            decimal totalDeductionBenefits = 0;
            decimal returnValue = 0;

            if (box != null || boy != null)
            {
                args = new XppPrePostArgs(null);
                if (box != null)
                {
                    args.addArg("_workerRecId", _workerRecId);
                    args.addArg("asOfDate", asOfDate);

                    box(args);

                    // Values left in args by box overwrite the parameters, so the query runs with
                    // them and the post call receives them.
                    _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                    asOfDate = CastHelper.ObjectToDate(args.getArg("asOfDate"));
                }
            }

            benefitWorker = new MPBenefitWorkerAssignment();
            benefits = new MPBenefits();

            // Without view access the loop is skipped, both totals stay zero, and the result is 0
            // before the post delegate runs.
            if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
            {
                //  Find income, deductions and claims affecting the worker salary
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);
                // Cross-company is switched on, but the dataAreaId condition below still limits
                // rows to the current company.
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                benefitWorker.Search(benefitWorker.__tablehandle());
                benefits.Join(0, benefitWorker, benefits.__tablehandle());

                exprNode benefitCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                    opEqual);
                exprNode workerCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
                    new valueNode(_workerRecId),
                    opEqual);
                exprNode companyCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorker, PredefinedFunctions.Fieldname2id(benefitWorker.__tablehandle(), "dataAreaId")),
                    new valueNode(PredefinedFunctions.curext()),
                    opEqual);

                // All three conditions are placed on the joined benefits buffer, so each
                // assignment row comes back paired with its matching benefit for this worker and
                // company.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(benefitCondition, workerCondition, opAnd), companyCondition, opAnd),
                    benefits);

                while (benefitWorker.NextRec())
                {
                    MPBenefitNature benefitNature = benefits.MPBenefitNature;

                    // Natures other than these four add nothing. Example: Salary 1000 and Income
                    // 200 give 1200 of income; Deduction 150 and Claim 50 give 200 of deductions;
                    // the net result is 1000.
                    if (benefitNature == MPBenefitNature.Income || benefitNature == MPBenefitNature.Salary)
                    {
                        totalIncomeBenefits += benefitWorker.CalculatedValue;
                    }
                    else if (benefitNature == MPBenefitNature.Deduction || benefitNature == MPBenefitNature.Claim)
                    {
                        totalDeductionBenefits += benefitWorker.CalculatedValue;
                    }
                }
            }

            // Worker contract Net salary = Income - Deduction - Claims
            returnValue = Global.roundUpDec(totalIncomeBenefits - totalDeductionBenefits, 2);

            if (boy != null)
            {
                // The possibly replaced parameters are written back so the post delegate sees the
                // values the query actually used.
                args.setArg("_workerRecId", _workerRecId);
                args.setArg("asOfDate", asOfDate);

                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                boy(args);
                // Whatever return value boy leaves in args replaces the computed net figure.
                returnValue = CastHelper.ObjectToReal(args.getReturnValue());
            }
            return returnValue;
        }

        public static decimal grossSalaryServerFromCalculatedValue(long workerrec, string _contractCurrencyCode)
        {
            // Uses the same first-of-month default as the net overload, so both figures share an
            // as-of date when neither date is given.
            Date asOfDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));

            return grossSalaryServerFromCalculatedValue(workerrec, _contractCurrencyCode, asOfDate);
        }

        public static decimal grossSalaryServerFromCalculatedValue(long workerrec, string _contractCurrencyCode, Date asOfDate)
        {
            const int opEqual = 18;
            const int opAnd = 13;
            const int opOr = 14;
            const int aggregateSum = 119;

            XppPrePostArgs args = null;

            MPBenefitWorkerAssignment benefitWorker;
            MPBenefits MPBenefit;

            decimal totalIncomeBenefits = 0;

            if (boz != null || bpa != null)
            {
                args = new XppPrePostArgs(null);
                if (boz != null)
                {
                    args.addArg("workerrec", workerrec);
                    // The code is cut to the CurrencyCode length before box sees it.
                    args.addArg("_contractCurrencyCode", EdtHelper.GetEdtStringTruncated(_contractCurrencyCode, "CurrencyCode"));
                    args.addArg("asOfDate", asOfDate);

                    boz(args);

                    workerrec = CastHelper.ObjectToInt64(args.getArg("workerrec"));
                    _contractCurrencyCode = CastHelper.ObjectToString(args.getArg("_contractCurrencyCode"));
                    asOfDate = CastHelper.ObjectToDate(args.getArg("asOfDate"));
                }
            }
            benefitWorker = new MPBenefitWorkerAssignment();
            MPBenefit = new MPBenefits();
            // Truncating again makes a code set by box fit the field length too, before it is
            // compared with row currencies.
            _contractCurrencyCode = EdtHelper.GetEdtStringTruncated(_contractCurrencyCode, "CurrencyCode");

            // Calculated valid gross salary per currency, excluding benefits borne by the company
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);
            Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
            benefitWorker.Search(benefitWorker.__tablehandle());

            FieldList aggregation = new FieldList();
            // Together with the currency group-by below, summing CalculatedValue makes each
            // fetched row the total for one currency rather than a single assignment.
            aggregation.Add(MPBenefitWorkerAssignment.__k_CalculatedValue_ID, aggregateSum);
            benefitWorker.AggregationList(aggregation);

            exprNode workerCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
                new valueNode(workerrec),
                opEqual);
            exprNode companyCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(benefitWorker, PredefinedFunctions.Fieldname2id(benefitWorker.__tablehandle(), "dataAreaId")),
                new valueNode(PredefinedFunctions.curext()),
                opEqual);
            // Rows with BearByCompany set are left out, so benefits the company bears never count
            // toward the gross figure.
            exprNode notBearByCompany = PredefinedFunctions.newNotNode(
                PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_BearByCompany_ID));

            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(workerCondition, companyCondition, opAnd), notBearByCompany, opAnd),
                benefitWorker);

            MPBenefit.Join(0, benefitWorker, MPBenefit.__tablehandle());

            exprNode benefitCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(MPBenefit, MPBenefits.__k_MPBenefitId_ID),
                PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                opEqual);
            exprNode incomeCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(MPBenefit, MPBenefits.__k_MPBenefitNature_ID),
                new valueNode(MPBenefitNature.Income),
                opEqual);
            exprNode salaryCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(MPBenefit, MPBenefits.__k_MPBenefitNature_ID),
                new valueNode(MPBenefitNature.Salary),
                opEqual);

            // Only Income or Salary benefits qualify; deductions and claims play no part in the
            // gross figure.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(benefitCondition, PredefinedFunctions.newBinNode(incomeCondition, salaryCondition, opOr), opAnd),
                MPBenefit);

            var groupByFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(groupByFields, benefitWorker, benefitWorker.__tablehandle(), MPBenefitWorkerAssignment.__k_CurrencyCode_ID, 1, 0);
            PredefinedFunctions.GroupQ(groupByFields);

            while (benefitWorker.NextRec())
            {
                // Conversion happens only when both codes are non-empty and differ. If either code
                // is empty, the currency sum is added unconverted. Example: 500 in the contract
                // currency plus 300 in another currency gives 500 plus the 300 converted at the
                // asOfDate rate.
                if (!string.IsNullOrEmpty(_contractCurrencyCode) && !string.IsNullOrEmpty(benefitWorker.CurrencyCode) && !EqualHelper.Equal(benefitWorker.CurrencyCode, _contractCurrencyCode))
                {
                    totalIncomeBenefits = totalIncomeBenefits + CurrencyExchangeHelper.curAmount2CurAmount(benefitWorker.CalculatedValue, benefitWorker.CurrencyCode, _contractCurrencyCode, asOfDate);
                }
                else
                {
                    totalIncomeBenefits = totalIncomeBenefits + benefitWorker.CalculatedValue;
                }
            }

            if (bpa != null)
            {
                args.setArg("workerrec", workerrec);
                args.setArg("_contractCurrencyCode", _contractCurrencyCode);
                args.setArg("asOfDate", asOfDate);

                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(totalIncomeBenefits);
                bpa(args);
                // The value boy returns replaces the summed gross figure.
                totalIncomeBenefits = CastHelper.ObjectToReal(args.getReturnValue());
            }

            return totalIncomeBenefits;
        }
    }
}
