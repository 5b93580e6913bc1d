/*
 * Computes EOS leave amounts for one worker. It reads the annual leave type from legalCommitment,
 * takes the worker's remaining annual leave balance, and finds a matching MPLeavesCalcRelation row
 * to get a calculation. That calculation's monthly value is turned into a per-day rate and
 * multiplied by the balance. A second pass values the carry-forward balance with the same rate
 * when the parameters enable it. Results land in instance fields and, when createTransLines is
 * set, in EOSAdjustment rows inserted through the shared transLines buffer.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        #pragma warning disable
        /// <summary>
        /// Reads the instance fields worker, lastWorkingDate, legalCommitment, years,
        /// cycleFromDate, cycleCuttofFrom, additionalLeaveAccrAmount, additionalLeaveDays,
        /// createTransLines and refRec. Writes leaveAmt, leaveBalDays, leaveCarryFwdAmt and
        /// leaveCarryFwdUnits, and may insert up to two transLines rows per call.
        /// </summary>
        public void cqp()
        {
            // Stays null unless a pre or post handler is attached; the post call below relies on
            // that same condition, so args is set whenever cmo is invoked.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int min = 0;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool callEventMethodCommon = false;
            try
            {
                #region eventing goo
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateLeaves", 1690u);
                callEventMethodCommon = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.calculateLeaves", 1, "Brivanor");
                if (cmn != null
                    ||
                    cmo != null
                )
                {
                    // One XppPrePostArgs object is shared by the pre call here and the post call
                    // at the end.
                    args = new XppPrePostArgs(this);
                    if (cmn != null
                    )
                    {
                        cmn(args);
                    }
                }
                #endregion
                // The locals start at zero, so a path that skips the calculation leaves
                // calculatedAmount at zero and writes no amount.
                decimal workerBalanceEOS = (decimal)((0));
                
                decimal eosPerMonth = (decimal)((0));
                
                decimal calculatedAmount = (decimal)((0));
                decimal unitsNeeded = (decimal)((min));
                MPParameters mpP = MPParameters.find();
                MPLeavesCalcRelation leaveCalcRelation = new Dynamics.AX.Application.MPLeavesCalcRelation();
                // The annual leave type id is truncated to the MPLeaveTypeId length before it is
                // used for lookups and as the pay code.
                string annualLeaveType = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
                MPLeaveTypes annualLeaveTypes = MPLeaveTypes.find(annualLeaveType);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = PredefinedFunctions.GetNullDate();
                bool noAccOrBalLeaveGroup = false;
                MPLeaveGroups leaveGroupRec = new MPLeaveGroups();
                // leaveAmt and leaveCarryFwdAmt are accumulated with decimal.Add further down, so
                // they are reset on every call to keep results from a previous run out.
                leaveAmt = (decimal)((min));
                leaveCarryFwdAmt = (decimal)((min));
                // With no annual leave type, only a warning is shown and both output amounts stay
                // zero.
                if (EqualHelper.Equal(annualLeaveType, ""))
                {
                    Global.warning("Annual leave doesn't exist");
                }
                else
                {
                    // Sums the worker's EOSAccrual and EOSAdjustment balances as of
                    // lastWorkingDate, then converts the total from the company's standard
                    // currency into the commitment currency.
                    workerBalanceEOS = MPTrans.GetWorkerBalanceAsOf(worker, MPTransactionTypeAll.EOSAccrual, lastWorkingDate);
                    workerBalanceEOS = decimal.Add(workerBalanceEOS, MPTrans.GetWorkerBalanceAsOf(worker, MPTransactionTypeAll.EOSAdjustment, lastWorkingDate, NoYes.No, annualLeaveType));
                    workerBalanceEOS = CurrencyExchangeHelper.curAmount2CurAmount(workerBalanceEOS, CompanyInfoHelper.standardCurrency(), legalCommitment.CurrencyCode);
                    
                    int yearsWorkedFromHire = MPLeaveTypes.calcWorkingYears(worker, lastWorkingDate);
                    string payCode = PredefinedFunctions.GetNullString();
                    if (!System.String.IsNullOrEmpty(annualLeaveType))
                    {
                        payCode = EdtHelper.GetEdtStringTruncated(annualLeaveType, "MPLeaveTypeId");
                        MPLeaveTypes leaveType = MPLeaveTypes.find(annualLeaveType);
                        leaveGroupRec = MPLeaveGroups.find(leaveType.MPLeaveGroup);
                        // True only when the leave group is balanced but not accrued; this later
                        // selects the carry-forward line type.
                        noAccOrBalLeaveGroup = leaveGroupRec.IsBalanced != NoYes.No ? leaveGroupRec.IsAccrued == NoYes.No : false;
                        // The balance is taken as of Global.dateMax() rather than lastWorkingDate,
                        // and it is also exposed through leaveBalDays.
                        unitsNeeded = MPLeavesAccrualBalancesTmp.GetAllAnnualLeaveBalance(
                            worker, Global.dateMax());
                        leaveBalDays = unitsNeeded;
                        // The detail map is looked up with the years field, not with
                        // yearsWorkedFromHire.
                        MPLeaveTypesDetailMap annualLeaveDetailMapLeaveDays = MPLeaveTypes.getLeaveDetails(annualLeaveType, years);
                        // A zero balance skips the calculation, so eosPerMonth stays zero; the
                        // carry-forward pass below then also yields a zero amount.
                        if (TrueFalseHelper.TrueFalse(unitsNeeded))
                        {
                            // For leave types without ranges, the MPLeavesCalcRelation row is
                            // matched on leave type and on the balance against
                            // FromNumOfDays/ToNumOfDays, with ToNumOfDays compared to 0 as an
                            // alternative to the upper bound. Ranged types add FromYear/ToYear
                            // checks against yearsWorkedFromHire.
                            if (leaveType.IsRanges == NoYes.No)
                            {
                                ((Common)leaveCalcRelation).Find(leaveCalcRelation.__tablehandle());
                                ((Common)leaveCalcRelation).FirstOnly();
                                
                                // Each binNode pairs a field of leaveCalcRelation with a value
                                // using the operator code passed as the last argument, and the
                                // nodes are nested so the combined predicate goes to Where.
                                binNode leaveTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(payCode), 18);
                                
                                binNode fromDaysNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(unitsNeeded), 17), 13);
                                
                                binNode toDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(unitsNeeded), 21);
                                
                                binNode openToDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18);
                                
                                PredefinedFunctions.Where(
                                                        PredefinedFunctions.newBinNode(fromDaysNode, PredefinedFunctions.newBinNode(toDaysNode, openToDaysNode, 14), 13)
                                           , leaveCalcRelation);
                                ((Common)leaveCalcRelation).EndFind();
                                
                            }
                            else
                            {
                                ((Common)leaveCalcRelation).Find(leaveCalcRelation.__tablehandle());
                                ((Common)leaveCalcRelation).FirstOnly();
                                
                                binNode leaveTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(payCode), 18);
                                
                                // The years comparisons are chained onto the leave type node and
                                // the days comparisons onto the years node, so every condition is
                                // part of a single where clause.
                                binNode fromYearNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(yearsWorkedFromHire), 17), 13);
                                
                                binNode toYearNode = PredefinedFunctions.newBinNode(fromYearNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(yearsWorkedFromHire), 21), 13);
                                
                                binNode fromDaysNode = PredefinedFunctions.newBinNode(toYearNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(unitsNeeded), 17), 13);
                                
                                binNode toDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(unitsNeeded), 21);
                                
                                binNode openToDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18);
                                
                                PredefinedFunctions.Where(
                                                        PredefinedFunctions.newBinNode(fromDaysNode, PredefinedFunctions.newBinNode(toDaysNode, openToDaysNode, 14), 13)
                                           , leaveCalcRelation);
                                ((Common)leaveCalcRelation).EndFind();
                            }
                        
                            // An empty CalcId means no relation row matched, which leaves
                            // eosPerMonth and calculatedAmount at zero.
                            if (!System.String.IsNullOrEmpty(leaveCalcRelation.CalcId))
                            {
                                // The calculation's monthly value is taken with lastWorkingDate as
                                // both dates of the period.
                                eosPerMonth = Dynamics.AX.Application.MPCalculations.find(leaveCalcRelation.CalcId).GetValuePerMonth(worker, lastWorkingDate, lastWorkingDate);
                               
                                // Example: monthly value 3000 and EosLeaveAmtBalanceDays 30 give a
                                // rate of 100 per day. The nonzero check on EosLeaveAmtBalanceDays
                                // keeps this division from being by zero.
                                if (annualLeaveDetailMapLeaveDays.MPWorkCalendar == MPWorkCalendar.None && TrueFalseHelper.TrueFalse(annualLeaveDetailMapLeaveDays.EosLeaveAmtBalanceDays) && TrueFalseHelper.TrueFalse(annualLeaveDetailMapLeaveDays.NumOfBalDays))
                                {
                                    eosPerMonth = eosPerMonth / annualLeaveDetailMapLeaveDays.EosLeaveAmtBalanceDays;
                                }
                                else if (mpP.SpecifyLeaveTicketAccrualCalcForEos != NoYes.No)
                                {
                                    // The day count comes from the leave type's own calendar for
                                    // non-ranged types and from the matched relation row's
                                    // calendar for ranged ones.
                                    eosPerMonth = eosPerMonth / (decimal)MPParameters.NumOfDaysOfMonthLeaveAcrForEos(
                                                        lastWorkingDate,
                                                        (annualLeaveTypes.IsRanges == NoYes.No ? annualLeaveTypes.MPWorkCalendar : leaveCalcRelation.MPWorkCalendar),
                                                        MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker), 0L, asOfDtTime));
                                }
                                else
                                {
                                    eosPerMonth = eosPerMonth / (decimal)MPParameters.NumOfDaysOfMonthLeaveAcr(
                                                        lastWorkingDate,
                                                        (annualLeaveTypes.IsRanges == NoYes.No ? annualLeaveTypes.MPWorkCalendar : leaveCalcRelation.MPWorkCalendar),
                                                        MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker), 0L, asOfDtTime));
                                }
                            
                                if (mpP.ApplyEosRounding != NoYes.No)
                                {
                                    // Rounding is applied before multiplying. The rounded
                                    // unitsNeeded is also what goes into NumOfUnits on the balance
                                    // line.
                                    eosPerMonth = PredefinedFunctions.Decround(eosPerMonth, mpP.EosRounding);
                                    unitsNeeded = PredefinedFunctions.Decround(unitsNeeded, mpP.EosRounding);
                                }
                            
                                // Example: a rate of 100 and a balance of 12.5 days give 1250.
                                calculatedAmount = eosPerMonth * unitsNeeded;
                            }
                        }
                        // leaveAmt takes only the balance amount; additionalLeaveAccrAmount is
                        // added afterwards, so it appears on the inserted line but not in
                        // leaveAmt.
                        leaveAmt = decimal.Add(leaveAmt, calculatedAmount);
                        calculatedAmount = decimal.Add(calculatedAmount, additionalLeaveAccrAmount);
                        // A line can be written even when the balance is zero, as long as
                        // additionalLeaveAccrAmount makes the total nonzero.
                        if (TrueFalseHelper.TrueFalse(calculatedAmount) && createTransLines)
                        {
                            ((Common)transLines).Clear();
                            transLines.AmountCur = calculatedAmount;
                            transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                            transLines.TransTypes = MPTransactionTypeAll.EOSAdjustment;
                            transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                            transLines.RefRecId = refRec;
                            // Units on the line are the balance plus additionalLeaveDays, matching
                            // the amount that includes the additional accrual.
                            transLines.NumOfUnits = unitsNeeded + additionalLeaveDays;
                            transLines.Source = MPEOSLineType.LeaveBalance;
                            ((Common)transLines).Insert();
                        }
                        // Reset so that, with carry-forward disabled, nothing from the balance
                        // pass carries into the following steps.
                        unitsNeeded = (decimal)((min));
                        if (mpP.CarryForwardLeaveBalanceInEos != NoYes.No)
                        {
                            // The carry-forward balance is read as of the day before
                            // cycleCuttofFrom.
                            unitsNeeded = MPLeavesBalances.getCarryForwardLeaveBalance(worker, MinusHelper.Minus(cycleCuttofFrom, 1), true);
                            // Unpaid leave is deducted only when accrual during unpaid leave is
                            // turned off and the leave detail defines an EveryNumOfDays interval.
                            if (!(mpP.CalcLeaveAccrInUnpaidLeave != NoYes.No) && TrueFalseHelper.TrueFalse(annualLeaveDetailMapLeaveDays.EveryNumOfDays))
                            {
                                asOfDate = MPLeaveTrans.getLastLeaveAdditionDate(worker, annualLeaveType);
                                // The last leave addition date is clamped so it is never earlier
                                // than legalCommitment.ValidFrom.
                                asOfDate = (!GreaterThanHelper.GreaterThan(asOfDate, legalCommitment.ValidFrom) ? legalCommitment.ValidFrom : asOfDate);
                                if (LessThanHelper.LessThan(asOfDate, MinusHelper.Minus(cycleFromDate, 1)))
                                {
                                    // Deducts unpaid days scaled by NumOfBalDays / EveryNumOfDays.
                                    // Example: 60 unpaid days with 2.5 days earned per 30 removes
                                    // 60 × 2.5 / 30 = 5 units.
                                    unitsNeeded = decimal.Subtract(unitsNeeded, MultiplyHelper.Multiply(MPLeaveTrans.unPaidLeavesConsumedInPeriod(worker, asOfDate, MinusHelper.Minus(cycleFromDate, 1)), (annualLeaveDetailMapLeaveDays.NumOfBalDays / annualLeaveDetailMapLeaveDays.EveryNumOfDays)));
                                }
                            }
                            if (mpP.ApplyEosRounding != NoYes.No)
                            {
                                unitsNeeded = PredefinedFunctions.Decround(unitsNeeded, mpP.EosRounding);
                            }
                            leaveCarryFwdUnits = unitsNeeded;
                            // Reuses the per-day rate from the balance pass; if no calculation ran
                            // there, the rate is zero and no carry-forward line is written.
                            calculatedAmount = eosPerMonth * unitsNeeded;
                            leaveCarryFwdAmt = decimal.Add(leaveCarryFwdAmt, calculatedAmount);
                            if (TrueFalseHelper.TrueFalse(calculatedAmount) && createTransLines)
                            {
                                ((Common)transLines).Clear();
                                transLines.AmountCur = calculatedAmount;
                                transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                                transLines.TransTypes = MPTransactionTypeAll.EOSAdjustment;
                                transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                                transLines.RefRecId = refRec;
                                transLines.NumOfUnits = unitsNeeded;
                                // Non-accrued balanced leave groups are tagged with a separate
                                // source type so their carry-forward can be told apart.
                                transLines.Source = noAccOrBalLeaveGroup ? MPEOSLineType.LeaveCarryForwardNonAccrued : MPEOSLineType.LeaveCarryForward;
                                ((Common)transLines).Insert();
                            }
                        }
                    }
                }
                
                if (cmo != null
                )
                {
                    // The same args used for the pre call is marked as Post before it is passed to
                    // cmo.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post
                                       );
                    cmo(args);
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateLeaves", 1690u);
                if (callEventMethodCommon)
                {
                    // Left only when EnterPublisherScope returned true, keeping enter and leave
                    // paired.
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.calculateLeaves", 1, "Brivanor");
                }
            }
        }
    #pragma warning restore
    }
}
