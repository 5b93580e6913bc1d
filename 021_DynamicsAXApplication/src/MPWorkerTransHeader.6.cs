/*
 * Computes payment figures on a worker transaction record: the periodic benefit amount and its
 * date range, the end value to pay, the end-of-service and leave amounts, and the count of unpaid
 * leave days. Each instance method writes a trace enter event before its body and an exit event in
 * a finally block, so the exit trace is written even when the body throws. The periodic
 * calculation lets attached fex and fey handlers read and rewrite its flags before the body, and
 * its flags and returned container after it. Several methods write fields of this record, so
 * callers read AmountCur, EndValue or the Amt fields after calling them. The static 36030-rule
 * method keeps a session-scoped stack, reached through fwt and fwu, while it delegates.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Calculates and gets the Periodic Benefit Amount and the Effective payment dates for the benefit payment
        /// </summary>
        /// <param name="_useEffectiveDate">Overridden by the calculation, which always uses the effective periodic benefit dates.</param>
        /// <param name="_throwError">If the process should throw error in case of pending payments for the selected date range.</param>
        /// <returns>Returns a container containing the amount and
        /// the IsNewAmount value (Yes if a new amount was calculated, No otherwise)</returns>
        public object[] calculatePeriodicAmountsBody(bool _useEffectiveDate, bool _throwError, bool _option1 = true, bool _option2 = true)
        {
            // Scale argument passed to intvno below; adding one to the result makes the period
            // count include both endpoints.
            const int MonthIntervalScale = 5;
            // Created only when a pre or post handler is attached, so it is always set when the
            // post block runs with fey present.
            XppPrePostArgs dt = null;
            // True only if the publisher scope was entered, so the finally block leaves the scope
            // only in that case.
            bool by = false;
            // Stays null until a branch fills it; the null check near the end supplies the
            // zero-amount default.
            object[] result = null;

            // The finally block writes the exit trace and leaves the publisher scope even when the
            // pending-payment error below is thrown.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                            "Dynamics.AX.Application.MPWorkerTransHeader::calculatePeriodicAmounts", 622u);
                by = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.calculatePeriodicAmounts", 1, 
                                                             "Brivanor");
                // One args object carries the flags to both the pre and the post handler.
                if (fex != null || fey != null)
                {
                    dt = new XppPrePostArgs(this);
                    if (fex != null)
                    {
                        dt.addArg("_useEffectiveDate", _useEffectiveDate);
                        dt.addArg("_throwError", _throwError);
                        // The pre handler may change both flags, so they are read back and the
                        // body uses the values it left.
                        fex(dt);
                        _useEffectiveDate = CastHelper.ToBoolean(dt.getArg("_useEffectiveDate"));
                        _throwError = CastHelper.ToBoolean(dt.getArg("_throwError"));
                    }
                }

                // The worker, the transaction date and a benefit id must all be set; otherwise
                // nothing is calculated and the default zero result is returned.
                if (TrueFalseHelper.TrueFalse(Worker) && TrueFalseHelper.TrueFalse(TransDate) && !string.IsNullOrEmpty(PeriodicBenefitId))
                {
                    MPBenefits benefits = MPBenefits.find(PeriodicBenefitId);
                    MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                    // Forced to true whatever the caller passed, and this is the value the post
                    // handler receives.
                    _useEffectiveDate = true;

                    // Falls back to TransDate when no effective-from date is set, and writes the
                    // chosen date back to the record so later steps use it.
                    Date effectiveDate = !EqualHelper.Equal(PeriodicBenefitEffectiveFromDate, Global.dateNull()) ? PeriodicBenefitEffectiveFromDate : TransDate;
                    this.PeriodicBenefitEffectiveFromDate = effectiveDate;
                    int workingPeriod = 0;

                    // A payment header found for the effective date means the benefit is already
                    // paid; it is checked only after the pending-adjustment branch.
                    MPPeriodicPaymentHeader paymentHeader = MPPeriodicPaymentHeader.getPaymentForDate(MPBenefits.find(PeriodicBenefitId), Worker, effectiveDate);
                    MPBenefitWorkerAssignment currentAssignment = MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(Worker, PeriodicBenefitId, effectiveDate);

                    //To check any pending payment on the same workertrans
                    object[] pendingAdjustment = MPPeriodicPaymentHeader.getFirstPendingAdjustment(Worker, PeriodicBenefitId, WorkerTransID, effectiveDate);
                    // The pending-adjustment container holds the amount, the from date and the to
                    // date at positions 1 to 3, as read by qpeek.
                    decimal amount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(pendingAdjustment, 1));
                    Date pendingFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pendingAdjustment, 2));
                    Date pendingToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(pendingAdjustment, 3));

                    //if the pending amount is greater than 0 then ask the user to proceed with the amount adjustment
                    if (GreaterThanHelper.GreaterThan(amount, 0)
                        && Box.confirm(PredefinedFunctions.strfmt("Adjustment of amount %1 is pending for Priodic benefit ! %2 for period %3-%4.\n Continue with adjustment?", 
                                                                  new object[] { amount, PeriodicBenefitId, pendingFromDate, pendingToDate })))
                    {
                        // This branch runs only if the pending amount is positive and the user
                        // confirms; declining falls through to the already-paid check. With
                        // endpoints 2 intervals apart, the period becomes 3.
                        PeriodicBenefitPeriod = PredefinedFunctions.intvno(pendingToDate, pendingFromDate, MonthIntervalScale) + 1;
                        AmountCur = amount;
                        PeriodicBenefitEffectiveFromDate = pendingFromDate;
                        PeriodicBenefitFromDate = pendingFromDate;
                        PeriodicBenefitToDate = pendingToDate;
                        // Links this transaction to the payment header found for the effective
                        // date.
                        PeriodicPaymentTransactions = paymentHeader.RecId;
                        PeriodicBenefitIsAdjustment = NoYes.Yes; //This is an adjustment
                        decimal calculatedAmount = AmountCur;
                        NoYes isNewAmount = NoYes.Yes;
                        // Container layout: the amount at position 0 and the new-amount flag at
                        // position 1, the same layout every branch uses.
                        result = new object[2];
                        PredefinedFunctions.AddToContainer(isNewAmount, 1, result);
                        PredefinedFunctions.AddToContainer(calculatedAmount, 0, result);
                    }
                    //if the benefit is already paid; give a message and stop the payment process
                    else if (TrueFalseHelper.TrueFalse(paymentHeader))
                    {
                        // The already-paid case only informs the user and returns a zero amount
                        // with NoYes.No; apart from the effective date set above, no field is
                        // changed.
                        Global.info(PredefinedFunctions.strfmt("Benefit has already been paid through %1-%2, Period %3-%4", 
                                                               new object[] { paymentHeader.MPOrigin, paymentHeader.getCurrPaymentIdRef(), paymentHeader.StartPeriod, paymentHeader.EndPeriod }));
                        int noAmount = 0;
                        NoYes isNewAmount = NoYes.No;
                        result = new object[2];
                        PredefinedFunctions.AddToContainer(isNewAmount, 1, result);
                        PredefinedFunctions.AddToContainer(noAmount, 0, result);
                    }
                    else
                    {
                        // Pay cycle start and end dates for the effective date, read from
                        // positions 1 and 2.
                        object[] paycycleDates = MPPayGroups.getPaycycleStartEndDates(Worker, effectiveDate);
                        Date paycycleStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(paycycleDates, 1));
                        Date paycycleEndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(paycycleDates, 2));

                        // The cut-off data gives the calculation start date and the number of
                        // monthly steps to cover, based on the assignment's ValidFrom and the pay
                        // cycle start.
                        object[] cutOffDays = MPCalculateDetails.getCutOffDurationOfPeriodicBenefit(benefits, Worker, currentAssignment.ValidFrom, paycycleStartDate, true);
                        /* Assigning calculation start date to PeriodicBenefitFromDate as it is used further */
                        PeriodicBenefitFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDays, 1));
                        int finalCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(cutOffDays, 2));

                        // Starts one day before the start date, so the first NextMonth step lands
                        // one month after that day.
                        Date finalDate = MinusHelper.Minus(PeriodicBenefitFromDate, 1);

                        // This first pass only finds the end of the whole range for the
                        // pending-payment check. Example in a non-leap year, with a pay cycle
                        // ending on a month's last day, start 1 Mar and count 2: 28 Feb steps to
                        // 31 Mar, then to 30 Apr.
                        for (int i = 0; i < finalCount; i++)
                        {
                            finalDate = PredefinedFunctions.NextMonth(finalDate);
                            // Snaps to the last day of the month only when the pay cycle end date
                            // is itself a month end, so a month-end cycle does not drift to an
                            // earlier day after a short month.
                            finalDate = PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(paycycleEndDate)) != PredefinedFunctions.Dayofmth(paycycleEndDate) ? finalDate : PredefinedFunctions.EndMonth(finalDate);
                        }

                        // Cleared before the check, so the warning path leaves no earlier amount
                        // on the record.
                        AmountCur = 0m;

                        // Checks for pending payments from the start date to the computed end
                        // date; a non-empty message blocks the calculation.
                        string errMsg = MPPeriodicPaymentHeader.isPendingPaymentforPeriod(Worker, benefits, payCycleWorkers, WorkerTransID, 0L, PeriodicBenefitFromDate, finalDate, 
                                                                                          true, true);

                        if (!string.IsNullOrEmpty(errMsg))
                        {
                            // With _throwError the message is raised as an error and thrown;
                            // otherwise it is shown as a warning and a zero result with NoYes.No
                            // is returned.
                            if (_throwError)
                            {
                                throw XppExceptions.Throw((int)Global.error(errMsg));
                            }
                            Global.warning(errMsg);
                            int noAmount = 0;
                            NoYes isNewAmount = NoYes.No;
                            result = new object[2];
                            PredefinedFunctions.AddToContainer(isNewAmount, 1, result);
                            PredefinedFunctions.AddToContainer(noAmount, 0, result);
                        }
                        else
                        {
                            amount = 0m;
                            // Resets to the day before the start, so this loop walks the same
                            // month ends as the first pass while it sums the amounts.
                            finalDate = MinusHelper.Minus(PeriodicBenefitFromDate, 1);

                            for (int count = 0; count < finalCount; count++)
                            {
                                finalDate = PredefinedFunctions.NextMonth(finalDate);
                                finalDate = PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(paycycleEndDate)) != PredefinedFunctions.Dayofmth(paycycleEndDate) ? finalDate : PredefinedFunctions.EndMonth(finalDate);
                                // The assignment valid at this month end; if there is none, the
                                // summing stops at this month.
                                MPBenefitWorkerAssignment benefitAssignment = MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(Worker, PeriodicBenefitId, finalDate);

                                //check whether the benefit for this month has already been paid
                                if (TrueFalseHelper.TrueFalse(benefitAssignment))
                                {
                                    paymentHeader = MPPeriodicPaymentHeader.getPaymentForDate(MPBenefits.find(PeriodicBenefitId), Worker, finalDate);
                                    if (TrueFalseHelper.TrueFalse(paymentHeader))
                                    {
                                        Global.warning(PredefinedFunctions.strfmt("Periodic payment for perioid %1-%2 encountered. %3!%4", 
                                                                                  new object[] { paymentHeader.StartPeriod, paymentHeader.EndPeriod, paymentHeader.MPOrigin, paymentHeader.getCurrPaymentIdRef() }));
                                        // Stops at the first month already covered by a payment,
                                        // keeping only the months summed before it.
                                        break;
                                    }
                                }

                                if (TrueFalseHelper.TrueFalse(benefitAssignment))
                                {
                                    // Each summed month adds one to the period count and moves
                                    // PeriodicBenefitToDate to that month's end, so three summed
                                    // months end the range at the third month end.
                                    workingPeriod++;
                                    amount = decimal.Add(amount, benefitAssignment.GetBenefitAmountPerMonth(PeriodicBenefitToDate, PeriodicBenefitToDate));
                                    PeriodicBenefitToDate = finalDate;
                                }
                                else
                                {
                                    break;
                                }
                            }

                            // A zero total stores no result here, so the default zero result with
                            // NoYes.No is returned, although the from and to dates set above stay
                            // on the record.
                            if (TrueFalseHelper.TrueFalse(amount))
                            {
                                PeriodicBenefitEffectiveFromDate = PeriodicBenefitFromDate;
                                PeriodicBenefitPeriod = workingPeriod;
                                AmountCur = amount;
                                PeriodicBenefitIsAdjustment = NoYes.No; //This is a new benefit
                                // Clears any link to a payment header, since this is a new benefit
                                // payment and not an adjustment.
                                PeriodicPaymentTransactions = 0L;
                                decimal calculatedAmount = AmountCur;
                                NoYes isNewAmount = NoYes.Yes; //This is new amount
                                result = new object[2];
                                PredefinedFunctions.AddToContainer(isNewAmount, 1, result);
                                PredefinedFunctions.AddToContainer(calculatedAmount, 0, result);
                            }
                        }
                    }
                }

                // Reached when the entry conditions fail or when the summed amount is zero.
                if (result == null)
                {
                    int noAmount = 0;
                    NoYes isNewAmountNo = NoYes.No;
                    result = new object[2];
                    PredefinedFunctions.AddToContainer(isNewAmountNo, 1, result);
                    PredefinedFunctions.AddToContainer(noAmount, 0, result);
                }

                // The post handler sees the final flags and the result, and may replace the
                // returned container.
                if (fey != null)
                {
                    dt.setArg("_useEffectiveDate", _useEffectiveDate);
                    dt.setArg("_throwError", _throwError);
                    dt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dt.setReturnValue(result);
                    fey(dt);
                    result = CastHelper.ObjectToContainer(dt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                           "Dynamics.AX.Application.MPWorkerTransHeader::calculatePeriodicAmounts", 622u);
                if (by)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.calculatePeriodicAmounts", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Calculates the End value, which will be the worker trans payment amount; for a saved loan the amount is set to the End value.
        /// </summary>
        private void calculateEndValue()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                            "Dynamics.AX.Application.MPWorkerTransHeader::calculateEndValue", 652u);
                // The formula depends on the transaction kind, checked in this order: leave adds
                // the ticket amounts, business trips and periodic benefits use AmountCur alone,
                // and anything else adds notice pay and subtracts retention, e.g. 100 + 1000 + 200
                // - 50 = 1250.
                if (isLeave())
                {
                    EndValue = Adjustment + AmountCur + AmtTickets;
                }
                else if (isBusTrip())
                {
                    EndValue = AmountCur;
                }
                else if (isPeriodic())
                {
                    EndValue = AmountCur;
                }
                else
                {
                    EndValue = Adjustment + AmountCur + AmtNoticePay - AmtRetention;
                }
                // Only for a saved record (nonzero RecId) that is a loan is AmountCur overwritten
                // with the computed EndValue, so adjustment and notice pay become part of
                // AmountCur.
                if (TrueFalseHelper.TrueFalse(RecId) && isLoan())
                {
                    AmountCur = EndValue;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                           "Dynamics.AX.Application.MPWorkerTransHeader::calculateEndValue", 
                                                           652u);
            }
        }

        /// <summary>
        /// Calculates EOS amount as well as the leave amount
        /// </summary>
        private void CalculateEoS()
        {
            MPCalculateEoSTrans calc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                            "Dynamics.AX.Application.MPWorkerTransHeader::CalculateEoS", 680u);
                calc = null;
                // Runs only when the last working date, the worker and the transaction date are
                // all set; otherwise every amount field keeps its previous value.
                if (TrueFalseHelper.TrueFalse(LastWorkingDate) && TrueFalseHelper.TrueFalse(Worker) && TrueFalseHelper.TrueFalse(TransDate))
                {
                    // The working period is computed on this record before the calculator is built
                    // from it.
                    this.calcWorkingPeriod();
                    calc = MPCalculateEoSTrans.newFromWorkerTrans(this);
                    calc.run();
                    AmtCompensation = calc.parmCompensationAmt();
                    AmtAdvanceEoS = calc.parmAdvanceEoSAmt();
                    // Total compensation is the compensation plus the advance end-of-service
                    // amount.
                    AmtTotalCompensation = AmtCompensation + AmtAdvanceEoS;
                    // The leave total and the ticket total each add the current amount, the
                    // carried-forward amount and the additional accrual.
                    AmtLeaves = calc.parmLeaveAmt() + calc.parmLeaveCarryFwdAmt() + calc.parmAdditionalLeaveAccrAmount();
                    AmtLoans = calc.parmLoansAmt();
                    AmtPending = calc.parmPendingAmts();
                    AmtTickets = calc.parmTicketAmt() + calc.parmTicketCarryFwdAmt() + calc.parmAdditionalTicketAccrualAmt();
                    ResetEOSTicket = calc.parmResetEoSTicket();
                    AmtLastMthWorkingDays = calc.parmWorkAmt();
                    AmtRepealValue = calc.parmRepealAmount();
                    // Adjustment lines use the worker's commitments as of TransDate for both
                    // bounds, together with the calculator that has just run.
                    this.calculateEOSAccrualAdjustmentLines(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, 
                                                                                                       TransDate, TransDate), 
                                                            calc);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                           "Dynamics.AX.Application.MPWorkerTransHeader::CalculateEoS", 680u);
            }
        }

        /// <summary>
        /// Calculates and returns the number of unpaid leave days for the worker.
        /// </summary>
        /// <returns>
        /// unpaid leave days
        /// </returns>
        private int calcUnPaidLeaveDays()
        {
            // Named codes for the sum aggregate and for the equal and and operators used to build
            // the query conditions below.
            const int SumAggregate = 119;
            const int EqualOperator = 18;
            const int AndOperator = 13;
            MPLeaveTrans leaveTrans = null;
            MPLeaveTypes leaveTypes = null;
            MPLeaveGroups leaveGroups = null;
            int returnUnPaidLeave;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                            "Dynamics.AX.Application.MPWorkerTransHeader::calcUnPaidLeaveDays", 
                                                            702u);
                leaveTrans = new MPLeaveTrans();
                leaveTypes = new MPLeaveTypes();
                leaveGroups = new MPLeaveGroups();
                // Opens a find on leave transactions that ends at EndFind; the statements in
                // between add the aggregate, the filters and the joins.
                leaveTrans.Find(leaveTrans.__tablehandle());
                FieldList fieldList_Aggregate = new FieldList();
                int fieldId_Aggregate = MPLeaveTrans.__k_NumOfUnits_ID;
                // Asks for the sum of NumOfUnits instead of row values, so after EndFind the
                // buffer holds that total.
                fieldList_Aggregate.Add(fieldId_Aggregate, SumAggregate);
                leaveTrans.AggregationList(fieldList_Aggregate);
                // Limits the rows to this record's Worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), 
                                                                         new valueNode(Worker), EqualOperator), leaveTrans);
                // Joins leave types on the leave type id, then leave groups on the leave group.
                leaveTypes.Join(0, leaveTrans, leaveTypes.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), 
                                                                         PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 
                                                                         EqualOperator), leaveTypes);
                leaveGroups.Join(0, leaveTypes, leaveGroups.__tablehandle());
                binNode sameLeaveGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 
                                                                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 
                                                                        EqualOperator);
                // Keeps only groups whose category is Unpaid.
                binNode unpaidCategory = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), 
                                                                        new valueNode((int)MPLeaveCategories.Unpaid), 
                                                                        EqualOperator);
                // Both group conditions are joined with the and operator into one where clause on
                // the groups buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameLeaveGroup, unpaidCategory, AndOperator), leaveGroups);
                leaveTrans.EndFind();
                // The summed units, converted to an int, become the returned day count.
                returnUnPaidLeave = CastHelper.ObjectToInt(leaveTrans.NumOfUnits);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", 
                                                           "Dynamics.AX.Application.MPWorkerTransHeader::calcUnPaidLeaveDays", 
                                                           702u);
                ((Common)leaveTrans)?.dispose();
                ((Common)leaveTypes)?.dispose();
                ((Common)leaveGroups)?.dispose();
            }
            return returnUnPaidLeave;
        }

        /// <summary>
        /// When nothing is registered in the helper's list, the dates go straight to fqy; otherwise
        /// the call is routed through the helper with a null instance while a marker is pushed on
        /// the session stack.
        /// </summary>
        public static object[] getYearMonthDaysBy36030Rule(Date tr1, Date tr2)
        {
            if (MPWorkerTransHeaderCoCHelper.getYearMonthDaysBy36030RuleList.Count <= 0)
            {
                return fqy(tr1, tr2);
            }
            try
            {
                // The stack is created on the first entry, so nested calls push onto the same
                // stack.
                if (fwt() == null)
                {
                    fwu(new Stack<int>());
                }
                fwt().Push(0);
                return MPWorkerTransHeaderCoCHelper.hfe(null, tr1, tr2);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even when the helper throws;
                // the session slot is cleared once the outermost call returns.
                fwt().Pop();
                if (fwt().Count <= 0)
                {
                    fwu(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwt()
        {
            // Reads the stack from session storage under a key built from this type's handle and
            // the id 908; the caller treats null as no stack yet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 908));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fwu(System.Collections.Generic.Stack<int> _value)
        {
            // Stores the value under the same key that fwt reads, so passing null clears it for
            // the session.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 908), _value);
        }
    }
}
