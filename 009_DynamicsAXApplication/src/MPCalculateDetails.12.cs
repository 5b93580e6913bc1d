/*
 * Computes parts of a worker's pay-cycle run inside MPCalculateDetails, a batchable RunBase job.
 * calculatePenaltyTrans reads the current paycycleWorker's approved monthly penalties and caps
 * them against a limit taken from the worker's penalty group. It writes pay lines through
 * insertPaymLine and warns about amounts it had to hold back. calcWorkingPeriod turns employment
 * start dates and the cycle end into years, months and days of service, and stores them and a year
 * fraction in class fields. CalculateTransactions and canGoBatchJournal run their body directly,
 * or hand the call to MPCalculateDetailsCoCHelper when handlers are registered there, tracking
 * nesting on a per-method stack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Posts penalty and rebate pay lines for paycycleWorker for the cut-off period found from
        /// cycleToDate, and does nothing unless param.EnablePenaltyCalculation is set. Penalties
        /// and rebates of one worker share one running cap, so the order in which joined rows come
        /// back decides which amounts are posted and which are postponed. It relies on
        /// paycycleWorker, cycleFromDate, cycleToDate, curWorkerDim and paycycleErrorList being set
        /// on the instance first.
        /// </summary>
        private void calculatePenaltyTrans()
        {
            MPWorkerMonthPenalty mPWorkerMonthPenalty = null;
            MPPayCycleLines mPPayCycleLines = null;
            MPPenaltyTable mPPenaltyTable = null;
            // Divisor that turns the monthly value from MPCalculations into a per-day value for
            // the maximum-days cap.
            int days = 30;
            // Passed for every quantity argument of insertPaymLine, so these pay lines carry no
            // quantity.
            int zeroQty = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculatePenaltyTrans", 3397u);
                mPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                mPPayCycleLines = new MPPayCycleLines();
                mPPenaltyTable = new MPPenaltyTable();
                MPWorkerPenaltyLines mPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                MPTransactionTypeAll mPTransactionTypeAll;
                string description = PredefinedFunctions.GetNullString();
                Date cutOffFromDate = PredefinedFunctions.GetNullDate();
                Date cutOffToDate = PredefinedFunctions.GetNullDate();
                decimal postponedRebate = new decimal(0);
                decimal penaltyAmount = new decimal(0);
                decimal rebateAmount = new decimal(0);
                decimal maxAmount = new decimal(0);
                decimal postponedPenalty = new decimal(0);
                decimal penaltyToPost = new decimal(0);
                decimal rebateToPost = new decimal(0);
                // postedPenalty and postedRebate are running totals of what this call has posted.
                // Both are subtracted from maxAmount when capping either kind, so rebates use up
                // room under the penalty limit and the other way round.
                decimal postedPenalty = new decimal(0);
                decimal maxPenaltyAmount = new decimal(0);
                decimal postedRebate = new decimal(0);
                if (param.EnablePenaltyCalculation != 0)
                {
                    // The penalty group is found through the worker's attendance setup; every cap
                    // and MaxLimitAppliesOn check below reads this one record.
                    MPPenaltyGroup mPPenaltyGroup = MPPenaltyGroup.find(MPWorkerAttendanceSetup.find(paycycleWorker.Worker).PenaltyGroup);
                    MPCalculations mPCalculations = new MPCalculations();
                    // getParamCutOffDates returns a container read by position: entry 1 as
                    // cutOffFromDate, entry 2 as cutOffToDate. cutOffToDate feeds both the cap
                    // calculation and the MPPenaltyTable filter.
                    object[] cutOffDates = MPPenaltyTable.getParamCutOffDates(cycleToDate);
                    cutOffFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));
                    cutOffToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));
                    // A zero MaximumPenaltyDays leaves maxAmount at zero. The cap branches below
                    // also require a positive value, so no limit is applied in that case.
                    if (mPPenaltyGroup.MaximumPenaltyDays != 0)
                    {
                        mPCalculations = MPCalculations.find(mPPenaltyGroup.MaxPenaltyDaysCalculation);
                        // Without a calculation record the cap cannot be worked out. The worker
                        // gets an on-screen error and a Penalty entry in paycycleErrorList, and
                        // the method returns before posting any penalty or rebate.
                        if (!TrueFalseHelper.TrueFalse((Common)mPCalculations))
                        {
                            Global.error(PredefinedFunctions.strfmt("Unable to calcualte penalty for Worker %1 under Max condition of %2 days, as penlaty calculation is not defined under penalty group %3", new object[3]
                            {
                                paycycleWorker.name(),
                                mPPenaltyGroup.MaximumPenaltyDays,
                                mPPenaltyGroup.PenaltyGroupId
                            }));
                            paycycleErrorList.add(
                                MPPayCycleErrorLog.logErrorObject(paycycleWorker.PayCycleID, paycycleWorker.Worker, 0L, PredefinedFunctions.strfmt("Unable to calcualte penalty for Worker %1 under Max condition of %2 days, as penlaty calculation is not defined under penalty group %3", new object[3]
                                {
                                    paycycleWorker.name(),
                                    mPPenaltyGroup.MaximumPenaltyDays,
                                    mPPenaltyGroup.PenaltyGroupId
                                }), MPPayCycleErrorCaseType_Values.Penalty, PredefinedFunctions.curusrid()));
                            return;
                        }
                        // Example: a monthly value of 3000 for cycleFromDate to cutOffToDate gives
                        // 3000 / 30 = 100 per day. With MaximumPenaltyDays 5, the cap maxAmount is
                        // 500.
                        maxPenaltyAmount = MultiplyHelper.Multiply(mPCalculations.GetValuePerMonth(paycycleWorker.Worker, cycleFromDate, cutOffToDate) / days, mPPenaltyGroup.MaximumPenaltyDays);
                        maxAmount = maxPenaltyAmount;
                    }
                    ((Common)mPWorkerMonthPenalty).Search(mPWorkerMonthPenalty.__tablehandle());
                    // The query takes MPWorkerMonthPenalty rows of this worker in Approved
                    // workflow state. Each is joined to its MPPenaltyTable header, filtered by
                    // CutOffToDate against cutOffToDate, and to its MPWorkerPenaltyLines that are
                    // not yet Posted. Each NextRec yields one combined row, so a month penalty
                    // with several lines is visited once per line.
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID), new valueNode(paycycleWorker.Worker), 18);
                    binNode approvedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, MPWorkerMonthPenalty.__k_WorkflowState_ID), new valueNode((int)MPWorkflowState.Approved), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, approvedNode, 13), mPWorkerMonthPenalty);
                    ((Common)mPPenaltyTable).Join(0, mPWorkerMonthPenalty, mPPenaltyTable.__tablehandle());
                    // Links the header's RecId to the month penalty's MPPenaltyTable reference.
                    binNode penaltyTableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPenaltyTable, PredefinedFunctions.Fieldname2id(mPPenaltyTable.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), 18);
                    binNode cutOffNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPenaltyTable, MPPenaltyTable.__k_CutOffToDate_ID), new valueNode(cutOffToDate), 17);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyTableNode, cutOffNode, 13), mPPenaltyTable);
                    ((Common)mPWorkerPenaltyLines).Join(0, mPPenaltyTable, mPWorkerPenaltyLines.__tablehandle());
                    // Lines belong to the month penalty through RefRecId.
                    binNode refNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mPWorkerMonthPenalty.__tablehandle(), "RecId")), 18);
                    binNode postedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_Posted_ID), new valueNode((int)NoYes.No), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refNode, postedNode, 13), mPWorkerPenaltyLines);
                    while (((Common)mPWorkerMonthPenalty).NextRec())
                    {
                        // Skips the row when its LatenessAmount is zero and the code is either
                        // late arrival with a zero EarlyLeaveAmount, or early departure. The
                        // zero-lateness test binds to both alternatives because of the
                        // parentheses. A skipped row also posts no rebate.
                        if (((MPPenaltyCodes.find(mPWorkerPenaltyLines.MPPenaltyCode).MPPenaltyType == MPPenaltyType.LateArrival && mPWorkerMonthPenalty.EarlyLeaveAmount == 0)
                            || MPPenaltyCodes.find(mPWorkerPenaltyLines.MPPenaltyCode).MPPenaltyType == MPPenaltyType.EarlyDeparture)
                            && mPWorkerMonthPenalty.LatenessAmount == 0)
                        {
                            continue;
                        }
                        mPTransactionTypeAll = MPTransactionTypeAll.Other;
                        // The text is cut to the length of the Description type so it fits the pay
                        // line.
                        description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", "Penalty! " + mPWorkerPenaltyLines.description()), "Description");
                        // A line with zero AmountMST posts no penalty but still falls through to
                        // the rebate part below.
                        if (mPWorkerPenaltyLines.AmountMST != 0)
                        {
                            // Subtracts the amount already linked to pay cycles, so only the
                            // outstanding remainder of the line is considered for posting.
                            penaltyAmount = mPWorkerPenaltyLines.AmountMST - mPWorkerPenaltyLines.getPaycycleLinkedPenaltyAmount();
                            if (param.DebugMode != 0)
                            {
                                Global.info(PredefinedFunctions.strfmt("penalty %1 %2 %3", new object[3]
                                {
                                    maxAmount,
                                    penaltyAmount,
                                    mPWorkerPenaltyLines.AmountMST
                                }));
                            }
                            penaltyToPost = penaltyAmount;
                            // The penalty cap applies unless MaxLimitAppliesOn is Hours. Example:
                            // maxAmount 500, postedPenalty 300, postedRebate 0 and penaltyAmount
                            // 250 gives 500 > 550 false. So penaltyToPost is 200, and the
                            // remaining 50 is postponed further down.
                            if (mPPenaltyGroup.MaximumPenaltyDays > 0 && mPPenaltyGroup.MaxLimitAppliesOn != BraraTorPenaltyDeductionType.Hours)
                            {
                                if (maxAmount > penaltyAmount + postedPenalty + postedRebate)
                                {
                                    penaltyToPost = penaltyAmount;
                                }
                                else
                                {
                                    // When earlier postings have already reached or passed the
                                    // cap, this becomes zero or negative, and the positive check
                                    // below then posts nothing.
                                    penaltyToPost = maxAmount - postedPenalty - postedRebate;
                                }
                            }
                            if (param.DebugMode != 0)
                            {
                                Global.info(PredefinedFunctions.strfmt("after revision penaltyxxx %1 %2 %3", new object[2]
                                {
                                    penaltyToPost,
                                    mPWorkerPenaltyLines.AmountMST
                                }));
                            }
                            // Rounding happens after capping, so a remainder that rounds to zero
                            // at two decimals is treated as nothing to post.
                            penaltyToPost = PredefinedFunctions.Decround(penaltyToPost, 2);
                            if (penaltyToPost > 0)
                            {
                                // Uses the code's penalty pay code. The line RecId and the
                                // header's TransactionNumber tie the pay line to its source. The
                                // last argument is BraraTorPenaltyDeductionType.Amount here and
                                // Hours for rebates.
                                insertPaymLine(penaltyToPost, paycycleWorker.CurrencyCode, mPWorkerMonthPenalty.CutOffFromDate, mPWorkerMonthPenalty.CutOffToDate, paycycleWorker.RecId, MPPenaltyCodes.getPenaltyPayCode(mPWorkerPenaltyLines.MPPenaltyCode), mPTransactionTypeAll, description, curWorkerDim, 0L, mPWorkerPenaltyLines.RecId, mPPenaltyTable.TransactionNumber, zeroQty, zeroQty, paycycleWorker.RecId, 0L, 0L, 0L, mPWorkerPenaltyLines.RecId, 0L, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, zeroQty, JalroVikAdjustment_Values.None, BraraTorPenaltyDeductionType.Amount);
                                // Posted penalties count toward the shared cap only when the limit
                                // is not on Hours, the same condition that switches the penalty
                                // cap on.
                                if (mPPenaltyGroup.MaxLimitAppliesOn != BraraTorPenaltyDeductionType.Hours)
                                {
                                    postedPenalty += penaltyToPost;
                                }
                                // The part cut off by the cap is carried into postponedPenalty for
                                // the warning at the end.
                                if (penaltyToPost != penaltyAmount)
                                {
                                    postponedPenalty += (penaltyAmount - penaltyToPost);
                                }
                            }
                            else if (PredefinedFunctions.Decround(penaltyAmount, 2) > 0)
                            {
                                // When the cap left nothing to post, the whole penalty is
                                // postponed, provided it is still positive after rounding.
                                postponedPenalty += penaltyAmount;
                            }
                        }
                        string text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", "Rebate! " + mPWorkerPenaltyLines.description()), "Description");
                        // The rebate is the line's DeductionAmount minus what is already linked to
                        // pay cycles. A zero or negative remainder moves straight to the next row.
                        rebateAmount = (mPWorkerPenaltyLines.DeductionAmount - mPWorkerPenaltyLines.getPaycycleLinkedDeductionAmount());
                        if (rebateAmount <= 0)
                        {
                            continue;
                        }
                        if (param.DebugMode != 0)
                        {
                            Global.info(PredefinedFunctions.strfmt("Rebate %1 %2 %3", new object[3]
                            {
                                maxAmount,
                                rebateAmount,
                                mPWorkerPenaltyLines.DeductionAmount
                            }));
                        }
                        rebateToPost = rebateAmount;
                        // Mirrors the penalty cap but applies unless MaxLimitAppliesOn is Amount,
                        // using the same maxAmount and shared totals. Example: maxAmount 500 with
                        // 200 of penalty posted and a rebate of 400 gives 500 > 600 false. So
                        // rebateToPost is 300 and 100 is postponed.
                        if (mPPenaltyGroup.MaximumPenaltyDays > 0 && mPPenaltyGroup.MaxLimitAppliesOn != BraraTorPenaltyDeductionType.Amount)
                        {
                            if (maxAmount > rebateAmount + postedPenalty + postedRebate)
                            {
                                rebateToPost = rebateAmount;
                            }
                            else
                            {
                                rebateToPost = maxAmount - postedPenalty - postedRebate;
                            }
                        }
                        if (param.DebugMode != 0)
                        {
                            Global.info(PredefinedFunctions.strfmt("afer revision Rebated %1 %2 %3", new object[2]
                            {
                                rebateToPost,
                                mPWorkerPenaltyLines.DeductionAmount
                            }));
                        }
                        rebateToPost = PredefinedFunctions.Decround(rebateToPost, 2);
                        if (rebateToPost > 0)
                        {
                            // Same pay-line shape as the penalty, but with the code's deduction
                            // pay code and the "Rebate!" text.
                            insertPaymLine(rebateToPost, paycycleWorker.CurrencyCode, mPWorkerMonthPenalty.CutOffFromDate, mPWorkerMonthPenalty.CutOffToDate, paycycleWorker.RecId, MPPenaltyCodes.getDeductionPayCode(mPWorkerPenaltyLines.MPPenaltyCode), mPTransactionTypeAll, text, curWorkerDim, 0L, mPWorkerPenaltyLines.RecId, mPPenaltyTable.TransactionNumber, zeroQty, zeroQty, paycycleWorker.RecId, 0L, 0L, 0L, mPWorkerPenaltyLines.RecId, 0L, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, zeroQty, JalroVikAdjustment_Values.None, BraraTorPenaltyDeductionType.Hours);
                            // Rebates add to postedRebate only when the limit is not on Amount,
                            // matching the condition that switches the rebate cap on.
                            if (mPPenaltyGroup.MaxLimitAppliesOn != BraraTorPenaltyDeductionType.Amount)
                            {
                                postedRebate += rebateToPost;
                            }
                            if (rebateToPost != rebateAmount)
                            {
                                postponedRebate += (rebateAmount - rebateToPost);
                            }
                        }
                        else
                        {
                            // A rebate that rounds to zero is dropped without being added to the
                            // postponed total.
                            if (PredefinedFunctions.Decround(rebateAmount, 2) <= 0)
                            {
                                continue;
                            }
                            postponedRebate += rebateAmount;
                        }
                    }
                    // The warnings report totals over all rows of this worker, who is shown by
                    // personnel number. Totals that round to zero produce no warning.
                    if (PredefinedFunctions.Decround(postponedPenalty, 2) > 0)
                    {
                        Global.warning(PredefinedFunctions.strfmt("Penalty amount of %2 for worker %1 has been postponed.", new object[2]
                        {
                            HcmWorker.find(paycycleWorker.Worker).PersonnelNumber,
                            postponedPenalty
                        }));
                    }
                    if (PredefinedFunctions.Decround(postponedRebate, 2) > 0)
                    {
                        Global.warning(PredefinedFunctions.strfmt("Rebate amount of %2 for worker %1 has been postponed.", new object[2]
                        {
                            HcmWorker.find(paycycleWorker.Worker).PersonnelNumber,
                            postponedRebate
                        }));
                    }
                }
            }
            finally
            {
                // Runs whether the method finishes, returns early on the missing-calculation error
                // or throws. It writes the trace exit event and disposes the table buffers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculatePenaltyTrans", 3397u);
                ((Common)mPWorkerMonthPenalty)?.dispose();
                ((Common)mPPayCycleLines)?.dispose();
                ((Common)mPPenaltyTable)?.dispose();
            }
        }
        /// <summary>
        /// Runs with _systemGeneratedOnly false and updateAllocationStatus true.
        /// </summary>
        public void CalculateTransactions()
        {
            this.CalculateTransactions(default(bool), true);
        }

        /// <summary>
        /// Keeps the caller's flag and passes updateAllocationStatus false, so a true
        /// _systemGeneratedOnly reaches the body, which the parameterless form cannot do.
        /// </summary>
        public void CalculateTransactions(bool _systemGeneratedOnly)
        {
            this.CalculateTransactions(_systemGeneratedOnly, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden()]
        public virtual void CalculateTransactions([In] bool _systemGeneratedOnly, [DefaultParameterValue(true), In] bool updateAllocationStatus)
        {
            // A true updateAllocationStatus forces _systemGeneratedOnly to false, so the pair
            // true, true never reaches the body or the helper.
            if (updateAllocationStatus)
            {
                _systemGeneratedOnly = false;
            }

            #region PrePost Execution
            // With no handlers in CalculateTransactionsList the body runs directly; otherwise
            // MPCalculateDetailsCoCHelper takes the call.
            if (MPCalculateDetailsCoCHelper.CalculateTransactionsList.Count <= 0)
            {
                CalculateTransactions_body(_systemGeneratedOnly, updateAllocationStatus);
                return;
            }
            Stack<int> currentCalculateTransactionscallStack = null;
            try
            {
                // A per-method stack looked up by name counts nested calls. The push before
                // delegating and the pop in finally keep it balanced, and the named entry is
                // removed once the outermost call unwinds.
                currentCalculateTransactionscallStack = CopiedOutVariableInfoStack("CalculateTransactions");
                currentCalculateTransactionscallStack.Push(0);
                MPCalculateDetailsCoCHelper.CalculateTransactionsThis(this, _systemGeneratedOnly, updateAllocationStatus);
            }
            finally
            {
                currentCalculateTransactionscallStack.Pop();
                if (currentCalculateTransactionscallStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("CalculateTransactions");
                }
            }
            #endregion
        }
        /// <summary>
        /// Works out how long paycycleWorker has served up to cycleToDate. The results go into the
        /// fields dys, mths, yrs, eosFactor and newyr.
        /// </summary>
        private void calcWorkingPeriod()
        {
            int monthsPerYear = 12;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calcWorkingPeriod", 4473u);
                MPParameters mPParameters = MPParameters.find();
                Date startDate = PredefinedFunctions.GetNullDate();
                Date lastStartDate = PredefinedFunctions.GetNullDate();
                Date endDate = PredefinedFunctions.GetNullDate();
                Date anniversaryDate = PredefinedFunctions.GetNullDate();
                int years = 0;
                int days = 0;
                int months = 0;
                // endDate is the day after cycleToDate, so the last day of the cycle counts as
                // served.
                endDate = PlusHelper.Plus(cycleToDate, 1);
                // The container is also kept in the dates field. Entry 1 is read as startDate and
                // entry 2 as lastStartDate.
                dates = MPWorker_Extension.getMinEmploymentStartDateForEoS(paycycleWorker.Worker);
                object[] startDates = dates;
                startDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(startDates, 1));
                lastStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(startDates, 2));
                // When both dates are null, a warning and an Employment entry in paycycleErrorList
                // are recorded, but the method still goes on to compute and store the fields.
                if (EqualHelper.Equal(startDate, lastStartDate) && EqualHelper.Equal(startDate, Global.dateNull()))
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1210"), paycycleWorker.name()));
                    RecordInsertList recordInsertList = paycycleErrorList;
                    string payCycleID = paycycleWorker.PayCycleID;
                    long worker = paycycleWorker.Worker;
                    long noRefRecId = 0;
                    object[] messageArgs = new object[1]
                    {
                        paycycleWorker.name()
                    };
                    recordInsertList.add(
                        MPPayCycleErrorLog.logErrorObject(payCycleID, worker, noRefRecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1210"), messageArgs), MPPayCycleErrorCaseType_Values.Employment, PredefinedFunctions.curusrid()));
                }
                // When the parameters ask for it, unpaid leave days and absence days move endDate
                // earlier, shortening the period one day per day deducted.
                if (mPParameters.DeductUnPaidLeaves != 0)
                {
                    endDate = MinusHelper.Minus(endDate, MPLeaveTrans.getNetUnpaidLeaveDaysForEos(paycycleWorker.Worker, startDate));
                }
                if (mPParameters.DeductAbsence != 0)
                {
                    endDate = MinusHelper.Minus(endDate, MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(paycycleWorker.Worker));
                }
                // If startDate is not before endDate, all three counts stay zero, so dys, mths,
                // yrs, eosFactor and at first newyr become 0.
                if (LessThanHelper.LessThan(startDate, endDate))
                {
                    // The intvno results for codes 5, 6 and 3 are stored as months, days and
                    // years.
                    months = PredefinedFunctions.intvno(endDate, startDate, 5);
                    days = PredefinedFunctions.intvno(endDate, startDate, 6);
                    years = PredefinedFunctions.intvno(endDate, startDate, 3);
                    // A negative day count borrows a 30-day month, and a negative month count
                    // borrows a 12-month year.
                    if (days < 0)
                    {
                        days += 30;
                        months--;
                    }
                    if (months < 0)
                    {
                        months += 12;
                        years--;
                    }
                    // anniversaryDate steps endDate back by the whole months counted. days is then
                    // the gap from startDate to that date, clamped at zero, replacing the borrowed
                    // value. Example: for endDate 3 years, 2 months and 10 days after startDate,
                    // it steps back 38 months and days becomes 10.
                    anniversaryDate = Global.dateMthFwd(endDate, -1 * (years * 12 + months));
                    days = MinusHelper.Minus(anniversaryDate, startDate);
                    days = ((days >= 0) ? days : 0);
                    if (mPParameters.DebugMode != 0)
                    {
                        Global.info(PredefinedFunctions.strfmt("days info %1 %2 %3 %4", new object[4]
                        {
                            anniversaryDate,
                            endDate,
                            startDate,
                            days
                        }));
                    }
                    // The 360-day setting replaces all three calendar-based counts with the
                    // results of getYearMonthDaysBy36030Rule.
                    if (mPParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation._360Days)
                    {
                        object[] servicePeriod = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(startDate, endDate);
                        years = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(servicePeriod, 1));
                        months = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(servicePeriod, 2));
                        days = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(servicePeriod, 3));
                    }
                }
                dys = days;
                mths = months;
                yrs = years;
                // eosFactor is years plus months as a fraction of 12; days are left out. Example:
                // 3 years and 6 months give 3 + 6 / 12 = 3.5.
                eosFactor = PlusHelper.Plus(yrs, (decimal)mths / monthsPerYear);
                // When a later start exists after startDate and before endDate, the counts are
                // redone from lastStartDate in the same way. Only its years reach newyr; its
                // months and days are not stored. Otherwise newyr keeps the years from the first
                // calculation.
                if (!EqualHelper.Equal(lastStartDate, Global.dateNull()) && LessThanHelper.LessThan(lastStartDate, endDate))
                {
                    if (GreaterThanHelper.GreaterThan(lastStartDate, startDate))
                    {
                        months = PredefinedFunctions.intvno(endDate, lastStartDate, 5);
                        days = PredefinedFunctions.intvno(endDate, lastStartDate, 6);
                        years = PredefinedFunctions.intvno(endDate, lastStartDate, 3);
                        if (days < 0)
                        {
                            days += 30;
                            months--;
                        }
                        if (months < 0)
                        {
                            months += 12;
                            years--;
                        }
                        anniversaryDate = Global.dateMthFwd(endDate, -1 * (years * 12 + months));
                        days = MinusHelper.Minus(anniversaryDate, lastStartDate);
                        days = ((days >= 0) ? days : 0);
                        if (mPParameters.EOSServiceLengthCalculation == MPEOSServiceLengthCalculation._360Days)
                        {
                            object[] lastServicePeriod = MPWorkerTransHeader.getYearMonthDaysBy36030Rule(lastStartDate, endDate);
                            years = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lastServicePeriod, 1));
                            months = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lastServicePeriod, 2));
                            days = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(lastServicePeriod, 3));
                        }
                    }
                }
                newyr = years;
            }
            finally
            {
                // Writes the trace exit event on every way out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calcWorkingPeriod", 4473u);
            }
        }
        /// <summary>
        /// Returns the body's answer directly when canGoBatchJournalList is empty. Otherwise it
        /// returns whatever canGoBatchJournalThis gives, using the same push and pop nesting stack
        /// as CalculateTransactions.
        /// </summary>
        [DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            #region PrePost Execution
            if (MPCalculateDetailsCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournal_body();
            }
            Stack<int> currentcanGoBatchJournalcallStack = null;
            try
            {
                currentcanGoBatchJournalcallStack = CopiedOutVariableInfoStack("canGoBatchJournal");
                currentcanGoBatchJournalcallStack.Push(0);

                return MPCalculateDetailsCoCHelper.canGoBatchJournalThis(this);
            }
            finally
            {
                currentcanGoBatchJournalcallStack.Pop();
                if (currentcanGoBatchJournalcallStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("canGoBatchJournal");
                }
            }
            #endregion
        }
    }
}
