/*
 * Works out one period's accrual amount for a worker, choosing the method from the pay code and
 * the calculation source. When the source is Benefits, the amount comes from setup tables: leave
 * calculation relations, ticket prices, end-of-service levels or company pension assignments, with
 * legalCommitment supplying the worker, leave group, airport and end-of-service setup. Any other
 * source hands all inputs except legalCommitment to getAmountFromPaycycle. Optional cca and ccb
 * callbacks run before and after the body, and both can replace the inputs or the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        #region M: getAccrualsValue
        /// <summary>
        /// Returns 0 when the pay code matches none of the four accrual strings, or when a Benefits
        /// lookup finds no row. The four pay-code strings are distinct, so at most one branch sets
        /// amount.
        /// </summary>
        public decimal ccl(
        [In]MPProjCalcSource _source,
        [In]long _workerRecId,
        [In]string _payCode,
        [In]Date _fromDate,
        [In]Date _toDate,
        [In]MPLegalCommitment legalCommitment,
        [In]NoYes _directPayment,
        [In]NoYes _payWithAccrual,
        [In]MPExpenseType _expenseType)
        {
            XppPrePostArgs prePostArgs = null;
            if (cca != null || ccb != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (cca != null)
                {
                    prePostArgs.addArg("_source", _source);
                    prePostArgs.addArg("_workerRecId", _workerRecId);
                    prePostArgs.addArg("_payCode", EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode"));
                    prePostArgs.addArg("_fromDate", _fromDate);
                    prePostArgs.addArg("_toDate", _toDate);
                    prePostArgs.addArg("legalCommitment", legalCommitment);
                    prePostArgs.addArg("_directPayment", _directPayment);
                    prePostArgs.addArg("_payWithAccrual", _payWithAccrual);
                    prePostArgs.addArg("_expenseType", _expenseType);
                    cca(prePostArgs);
                    // Each argument is read back after cca runs, so values the callback changed
                    // replace the caller's inputs for the rest of the method.
                    _source = (MPProjCalcSource)CastHelper.ObjectToInt(prePostArgs.getArg("_source"));
                    _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                    _payCode = CastHelper.ObjectToString(prePostArgs.getArg("_payCode"));
                    _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                    _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    Common legalCommitmentArg = CastHelper.ObjectToCommon(prePostArgs.getArg("legalCommitment")) as Common;
                    // The buffer is used only when it is a concrete table type and not plain
                    // Common. Otherwise legalCommitment becomes an empty null-cursor buffer, so
                    // later field reads such as MPEmplLeaveGrp or Worker see an empty record.
                    if (legalCommitmentArg != null && legalCommitmentArg.GetType() != typeof(Common))
                    {
                        legalCommitment = (MPLegalCommitment)legalCommitmentArg.GetMapTable();
                    }
                    else
                    {
                        legalCommitment = new MPLegalCommitment();
                        legalCommitment.SetNullCursor();
                    }
                    _directPayment = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_directPayment"));
                    _payWithAccrual = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_payWithAccrual"));
                    _expenseType = (MPExpenseType)CastHelper.ObjectToInt(prePostArgs.getArg("_expenseType"));
                }
            }
            #region Body
            decimal amount;
            // Together these give a 360-day year (12 × 30), which the gratuity branch uses both to
            // round service up to whole years and to turn a monthly value into a daily rate.
            int CONST_DAYS_PER_MONTH = 30;
            int CONST_MONTHS_PER_YEAR = 12;
            MPLeavesCalcRelation leavesCalcRelation;
            MPEmplLeaveGroupLeavesView _emplLeaveGroupLeavesView;
            MPTicketPrices ticketPrices;
            MPEOSLevels eoSLevels;
            MPEOSAccrualBalancesTmp eOSAccrualBalancesTmp;
            MPBenefitWorkerAssignment benefitWorkerAssignment;
            MPLeaveTypesDetailMap leaveTypesDetailMap;
            MPBenefits benefits;
            decimal calcValue;
            decimal perMonthValue;
            decimal pensionValue;
            decimal days;
            int numOfYears;

            leavesCalcRelation = new MPLeavesCalcRelation();
            _emplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
            ticketPrices = new MPTicketPrices();
            eoSLevels = new MPEOSLevels();
            eOSAccrualBalancesTmp = new MPEOSAccrualBalancesTmp();
            benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            leaveTypesDetailMap = new MPLeaveTypesDetailMap();
            benefits = new MPBenefits();
            calcValue = decimal.Zero;
            perMonthValue = decimal.Zero;
            pensionValue = 0m;
            days = decimal.Zero;
            numOfYears = 0;
            _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode"); // casting to edt length to avoid silent truncation.
            amount = 0;
            if (EqualHelper.Equal(_payCode, "Leave Accrual"))
            {
                if (_source == ExtensibleEnumValues.MPProjCalcSource_Values.Benefits)
                {
                    // numOfYears drives both the year filter on the calculation relation and the
                    // later lookup of leave details.
                    numOfYears = MPLeaveTypes.calcWorkingYears(_workerRecId, _toDate);
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    leavesCalcRelation.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18),
                                14),
                            13),
                        leavesCalcRelation);
                    // Joins the leave-group view under the relation, so one select returns a
                    // relation row and its view row together.
                    _emplLeaveGroupLeavesView.Join(0, leavesCalcRelation, _emplLeaveGroupLeavesView.__tablehandle());
                    // The view row must be flagged IsBalanced, and the two MPLeaveTypeId fields
                    // are related here.
                    binNode leaveTypeCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_emplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(_emplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID),
                            18),
                        13);
                    // Narrows the view rows to the leave group taken from legalCommitment.
                    binNode leaveGroupCondition = PredefinedFunctions.newBinNode(
                        leaveTypeCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_emplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(legalCommitment.MPEmplLeaveGrp), 18),
                        13);
                    // Adds a comparison of the view's MPLeaveCategories with zero.
                    binNode leaveCategoryCondition = PredefinedFunctions.newBinNode(
                        leaveGroupCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_emplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18),
                        13);
                    // Compares the relation's FromYear and ToYear with the worker's numOfYears.
                    binNode yearsCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(numOfYears), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(numOfYears), 21),
                        13);
                    // The year condition is combined with the negated IsRanges flag, then attached
                    // to the view alongside the type, group and category conditions.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveCategoryCondition,
                            PredefinedFunctions.newBinNode(
                                yearsCondition,
                                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_emplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsRanges_ID)),
                                14),
                            13),
                        _emplLeaveGroupLeavesView);
                    leavesCalcRelation.EndFind();
                    // An empty CalcId means no joined row was found, so amount stays 0.
                    if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                    {
                        perMonthValue = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(_workerRecId, _toDate, _toDate);
                        // The leave type comes from the joined view buffer filled by the same
                        // select, not from a separate lookup.
                        leaveTypesDetailMap = MPLeaveTypes.getLeaveDetails(_emplLeaveGroupLeavesView.MPLeaveTypeId, numOfYears);
                        // The monthly value is scaled by the ratio NumOfBalDays / EveryNumOfDays
                        // from the leave details found for numOfYears.
                        perMonthValue = perMonthValue * (leaveTypesDetailMap.NumOfBalDays / leaveTypesDetailMap.EveryNumOfDays);
                        amount = perMonthValue;
                    }
                }
                else
                {
                    amount = getAmountFromPaycycle(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }
            }
            if (EqualHelper.Equal(_payCode, "Ticket Accrual"))
            {
                if (_source == ExtensibleEnumValues.MPProjCalcSource_Values.Benefits)
                {
                    // Restricts the ticket price select to rows valid at _toDate, which is passed
                    // as both bounds of the window.
                    Common.ValidTimeState(_toDate, _toDate, 2);
                    ticketPrices.Find(ticketPrices.__tablehandle());
                    ticketPrices.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketPrices, MPTicketPrices.__k_MPAirport_ID), new valueNode(legalCommitment.MPAirport), 18),
                        ticketPrices);
                    ticketPrices.EndFind();
                    if (TrueFalseHelper.TrueFalse(ticketPrices) && TrueFalseHelper.TrueFalse(legalCommitment.EveryNumOfMonths))
                    {
                        // With RetPrice 1200, NumOfTicket 1 and EveryNumOfMonths 12, this gives
                        // 1200 × 1 / 12 = 100 per month.
                        calcValue = ticketPrices.RetPrice * legalCommitment.NumOfTicket / legalCommitment.EveryNumOfMonths;
                        amount = calcValue;
                    }
                }
                else
                {
                    amount = getAmountFromPaycycle(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }
            }
            if (EqualHelper.Equal(_payCode, "Gratuity Accrual"))
            {
                if (_source == ExtensibleEnumValues.MPProjCalcSource_Values.Benefits)
                {
                    // Without an end-of-service setup on the commitment, nothing is computed and
                    // amount stays 0.
                    if (!string.IsNullOrEmpty(legalCommitment.MPEoSSetup))
                    {
                        #region To use claculation against the paycode period, for working days version
                        // The temporary buffer is cleared and given the worker before
                        // calcWorkingPeriod runs. EoSYears, EoSMonths and EoSDays are then read
                        // back from that buffer.
                        eOSAccrualBalancesTmp.Clear();
                        eOSAccrualBalancesTmp.Worker = legalCommitment.Worker;
                        eOSAccrualBalancesTmp.calcWorkingPeriod(_toDate);

                        numOfYears = eOSAccrualBalancesTmp.EoSYears;
                        // Rounds service up to the next year when the leftover months, the days as
                        // a fraction of a month and the setup's GraceMonths exceed 12. For
                        // example, 11 months, 15 days (15 / 30 = 0.5) and a grace of 1 give 12.5,
                        // so numOfYears goes up by one. Casting to decimal keeps the 0.5, which
                        // integer division would drop.
                        if ((eOSAccrualBalancesTmp.EoSMonths + ((decimal)eOSAccrualBalancesTmp.EoSDays / CONST_DAYS_PER_MONTH) + MPEoSSetups.find(legalCommitment.MPEoSSetup).GraceMonths) > CONST_MONTHS_PER_YEAR)
                        {
                            numOfYears = numOfYears + 1;
                        }

                        eoSLevels.Find(eoSLevels.__tablehandle());
                        eoSLevels.FirstOnly();
                        // Matches levels for this setup whose FromNumOfYears and ToNumOfYears
                        // compare against the rounded numOfYears.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eoSLevels, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(legalCommitment.MPEoSSetup), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eoSLevels, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(numOfYears), 17),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eoSLevels, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(numOfYears), 21),
                                13),
                            eoSLevels);
                        // Combined with FirstOnly, the sort on FromNumOfYears decides which level
                        // is taken when more than one matches.
                        FieldList sortFields = new FieldList();
                        sortFields.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
                        eoSLevels.Order(sortFields);
                        eoSLevels.EndFind();
                        // If no level matches, amount stays 0.
                        if (TrueFalseHelper.TrueFalse(eoSLevels))
                        {
                            MPCalculations calculation = MPCalculations.find(eoSLevels.MPCalculationId);
                            // Divides the monthly value by 360 to get a daily rate, then
                            // multiplies by the level's NumOfDays. For example, 3000 / 360 × 21 =
                            // 175.
                            days = calculation.GetValuePerMonth(legalCommitment.Worker, _toDate, _toDate) / (CONST_MONTHS_PER_YEAR * CONST_DAYS_PER_MONTH) * eoSLevels.NumOfDays;
                            amount = days;
                        }
                        #endregion
                    }
                }
                else
                {
                    amount = getAmountFromPaycycle(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }

            }

            if (EqualHelper.Equal(_payCode, "Pension Accrual"))
            {
                if (_source == ExtensibleEnumValues.MPProjCalcSource_Values.Benefits)
                {
                    // Limits the assignment select to records valid at _toDate.
                    Common.ValidTimeState(_toDate, _toDate, 2);
                    // Search, unlike the FirstOnly selects above, returns every matching row, and
                    // the while loop below walks them.
                    benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(legalCommitment.Worker), 18),
                        benefitWorkerAssignment);
                    // Each row returned is an assignment for the commitment's worker joined to its
                    // benefit. The benefit's MPBenefitId is tied to the assignment's, and the
                    // benefit's nature is compared with Company_Pension.
                    benefits.Join(0, benefitWorkerAssignment, benefits.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                                18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Company_Pension), 18),
                            13),
                        benefits);
                    // Company pension amounts are added up across all joined rows. With no rows
                    // the loop never runs and amount stays 0.
                    while (benefitWorkerAssignment.NextRec())
                    {
                        pensionValue = pensionValue + benefitWorkerAssignment.GetCompanyPension(_toDate, _toDate);
                        amount = pensionValue;
                    }
                }
                else
                {
                    amount = getAmountFromPaycycle(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }

            }
            #endregion
            // After the body, ccb receives the possibly changed inputs and the computed amount as
            // the return value. Its return value, converted to decimal, then becomes the result.
            if (ccb != null)
            {
                prePostArgs.setArg("_source", _source);
                prePostArgs.setArg("_workerRecId", _workerRecId);
                prePostArgs.setArg("_payCode", _payCode);
                prePostArgs.setArg("_fromDate", _fromDate);
                prePostArgs.setArg("_toDate", _toDate);
                prePostArgs.setArg("legalCommitment", legalCommitment);
                prePostArgs.setArg("_directPayment", _directPayment);
                prePostArgs.setArg("_payWithAccrual", _payWithAccrual);
                prePostArgs.setArg("_expenseType", _expenseType);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(amount);
                ccb(prePostArgs);
                amount = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }
            return amount;
        }
        #endregion
    }
}
