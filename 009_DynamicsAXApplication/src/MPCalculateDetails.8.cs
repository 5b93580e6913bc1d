/*
 * Adds "last month" pay-difference lines for a worker who returns from leave early, by rebuilding
 * pay cycles for each earlier month back to the one whose cutoff window holds the return date.
 * Each month gets a temporary pay cycle, and a temporary pay-cycle worker record if the worker has
 * an employer benefit assignment. Their pay lines are aggregated and compared with lines already
 * found for that cycle. Only non-zero differences are inserted against the current pay-cycle
 * worker. All temporary records are deleted again, and every write happens inside one transaction.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Calculates the pay of previous months for a worker returning early from leave.
        /// </summary>
        private void calculatePrevMonthPayForAdvLeaveReturn()
        {
            // Codes passed to the query helpers below: operators to newBinNode, the join type to
            // Join, aggregate kinds to AggregationList and the grouping flag to Group.
            const int OperatorAnd = 13;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;
            const int JoinInner = 0;
            const int AggregateSum = 119;
            const int AggregateMaxOf = 123;
            const int GroupByField = 1;

            MPBenefitWorkerAssignment bwa;
            MPBenefits mpBenefits;
            MPPayCycleWorkers paycycleWorkersNew;
            MPPayCycles paycycle;
            MPPayCycleLines payCycleLines;
            MPPayCycleLines payCoLinesOld;
            MPPayCycleLines payCoLinesNew;
            Date advLeaveReturnDate;
            bool addFlag;
            // A null date means there is no early return with pending cycles, so the whole method
            // does nothing.
            advLeaveReturnDate = paycycleWorker.getAdvLeaveReturnWithPendingPaycycles();
            //Find out if the worker advance leave return with them.
            //If Advance leave return,and leave return date is lesser than pay cycle cutoff dates,
            //and if there are Paycycles under that leave return date, calculate pay from previous month
            if (advLeaveReturnDate != Global.dateNull())
            {
                paycycle = new MPPayCycles();
                paycycleWorkersNew = new MPPayCycleWorkers();
                payCycleLines = new MPPayCycleLines();
                payCoLinesOld = new MPPayCycleLines();
                payCoLinesNew = new MPPayCycleLines();
                bwa = new MPBenefitWorkerAssignment();
                mpBenefits = new MPBenefits();
                // Holds the ToDate of the month being rebuilt, so the benefit assignment lookup is
                // pinned to that date.
                Date prevValidTimeStateDate = PredefinedFunctions.GetNullDate();
                addFlag = false;
                //Paycycles generated below are numbered by record id and are not processed again.
                if (Global.str2IntOk(paycycleWorker.PayCycleID))
                {
                    // The return comes before ttsbegin, so it leaves no transaction open.
                    return;
                }
                // Starts from the current cycle's TransDate, taken from the class field payCycle
                // (not the local paycycle), and steps back one month per pass.
                Date prevPCTransDate = payCycle.TransDate;
                //Generate Paycycles of prev months until Leave Return Date
                PredefinedFunctions.ttsbegin();
                while (true)
                {
                    prevPCTransDate = PredefinedFunctions.PreviousMonth(prevPCTransDate);
                    // The temporary cycle always reuses the worker RecId as its ID, so any
                    // leftover with that ID is found for update and removed before the new one is
                    // inserted.
                    paycycle = MPPayCycles.find(PredefinedFunctions.ObjectToString(paycycleWorker.RecId), true);
                    if (TrueFalseHelper.TrueFalse(paycycle))
                    {
                        paycycle.delete();
                    }
                    paycycle.MPPayCycleID = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(paycycleWorker.RecId), "MPPayCycleID");
                    paycycle.TransDate = prevPCTransDate;
                    paycycle.PayGroup = EdtHelper.GetEdtStringTruncated(payCycle.PayGroup, "MPPayGroup");
                    // setDates fills FromDate, ToDate and the cutoff dates from TransDate and
                    // PayGroup, and the checks below rely on them.
                    paycycle.setDates();
                    paycycle.RunForcefully = NoYes.No;
                    // RunForcefully is Yes only for the month whose cutoff window contains the
                    // return date, inclusive at both ends.
                    if ((paycycle.CutOffFromDate <= advLeaveReturnDate) && (paycycle.CutOffToDate >= advLeaveReturnDate))
                    {
                        paycycle.RunForcefully = NoYes.Yes;
                    }
                    paycycle.insert();
                    prevValidTimeStateDate = paycycle.ToDate;
                    // Worked example, assuming setDates gives cutoffs from the 21st to the 20th
                    // and the return date is 20 Jan. The cycle for 21 Jan to 20 Feb continues,
                    // because its from date is not earlier than the return date. The cycle for 21
                    // Dec to 20 Jan continues and is forced. The cycle for 21 Nov to 20 Dec has
                    // both dates earlier, so it stops the loop.
                    if ((paycycle.CutOffFromDate < advLeaveReturnDate) && (paycycle.CutOffToDate < advLeaveReturnDate))
                    {
                        //The opened Paycycle ends before the leave return date, delete created paycycle.
                        paycycle.delete();
                        break;
                    }
                    // Narrows the next query to records valid on exactly the cycle's ToDate, since
                    // the same date is passed as both bounds.
                    Common.ValidTimeState(prevValidTimeStateDate, prevValidTimeStateDate, 2);
                    bwa.Find(bwa.__tablehandle());
                    bwa.FirstOnly();
                    // Builds a firstonly select for one benefit assignment of this worker. The
                    // join below keeps only assignments whose benefit nature is Employer.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(bwa, MPBenefitWorkerAssignment.__k_Worker_ID),
                            new valueNode(paycycleWorker.Worker),
                            OperatorEqual),
                        bwa);
                    mpBenefits.Join(JoinInner, bwa, mpBenefits.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(bwa, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitId_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitNature_ID),
                                new valueNode((int)MPBenefitNature.Employer),
                                OperatorEqual),
                            OperatorAnd),
                        mpBenefits);
                    bwa.EndFind();
                    // If no such assignment exists, the month is skipped and only its temporary
                    // pay cycle is deleted.
                    if (TrueFalseHelper.TrueFalse(bwa))
                    {
                        //generate pay cycle workers for previous month paycycles
                        paycycleWorkersNew.Worker = paycycleWorker.Worker;
                        paycycleWorkersNew.PayCycleID = EdtHelper.GetEdtStringTruncated(paycycle.MPPayCycleID, "MPPayCycleID");
                        paycycleWorkersNew.CurrencyCode = EdtHelper.GetEdtStringTruncated(paycycleWorker.CurrencyCode, "CurrencyCode");
                        // If validation fails, nothing is inserted, and the loop goes on to delete
                        // the cycle.
                        if (paycycleWorkersNew.ValidateWorker(true))
                        {
                            paycycleWorkersNew.insert();
                            ((Common)payCycleLines).Search(payCycleLines.__tablehandle());
                            // Aggregates lines that point at the temporary worker record. Amounts
                            // and days are summed and the latest ToDate is kept. Settled lines and
                            // leave salary lines are left out.
                            FieldList payCycleLinesFieldList = new FieldList();
                            payCycleLinesFieldList.Add(MPPayCycleLines.__k_AmountCur_ID, AggregateSum);
                            payCycleLinesFieldList.Add(MPPayCycleLines.__k_AmountMST_ID, AggregateSum);
                            payCycleLinesFieldList.Add(MPPayCycleLines.__k_ToDate_ID, AggregateMaxOf);
                            payCycleLinesFieldList.Add(MPPayCycleLines.__k_NumOfDays_ID, AggregateSum);
                            ((Common)payCycleLines).AggregationList(payCycleLinesFieldList);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                            new valueNode(paycycleWorkersNew.RecId),
                                            OperatorEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID),
                                            new valueNode(0),
                                            OperatorEqual),
                                        OperatorAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                                        new valueNode((int)MPTransactionTypeAll.LeaveSalary),
                                        OperatorNotEqual),
                                    OperatorAnd),
                                payCycleLines);
                            // Lines that share all these fields fold into one result row, so a
                            // difference is worked out per pay code, currency, benefit, dimension
                            // and from date.
                            FieldList payCycleLinesGroupList = new FieldList();
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_TransTypes_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_PayCode_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_CurrencyCode_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_RefBenefitRec_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_DimensionDefault_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_Settlement_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_Accrual_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_Description_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_PayAdjustment_ID, GroupByField);
                            payCycleLinesGroupList.Add(MPPayCycleLines.__k_FromDate_ID, GroupByField);
                            ((Common)payCycleLines).Group(payCycleLinesGroupList);
                            while (((Common)payCycleLines).NextRec())
                            {
                                ((Common)payCoLinesNew).Clear();
                                // The flag is reset for each row, so a row whose type is not
                                // listed below can't carry over a previous row's true value.
                                addFlag = false;
                                // Only these transaction types produce difference lines. Any other
                                // type falls through the switch and is ignored.
                                switch (payCycleLines.TransTypes)
                                {
                                    case MPTransactionTypeAll.None:
                                    case MPTransactionTypeAll.Wages:
                                    case MPTransactionTypeAll.DailyWages:
                                    case MPTransactionTypeAll.OvertimeWages:
                                    case MPTransactionTypeAll.AgeDisease:
                                    case MPTransactionTypeAll.EmployerPayoutAfterCalOff:
                                    case MPTransactionTypeAll.Allowance:
                                        Global.buf2Buf(payCycleLines, payCoLinesNew);
                                        addFlag = true;
                                        break;
                                }
                                if (addFlag)
                                {
                                    //Find any pay records created for this worker
                                    payCoLinesOld = getMatchingPayLine(paycycle.MPPayCycleID, payCycleLines.CurrencyCode, paycycle.FromDate, paycycle.ToDate, payCycleLines.TransTypes, payCycleLines.PayCode, payCycleLines.Settlement, payCycleLines.Accrual, ExtensibleEnumValues.JalroVikAdjustment_Values.None);
                                    // Differences are compared after rounding to two decimals. For
                                    // example, 1000.004 against 1000.00 is skipped, while 1000
                                    // against 800 inserts a line of 200.
                                    if (PredefinedFunctions.Decround(payCycleLines.AmountCur - payCoLinesOld.AmountCur, 2) != 0)
                                    {
                                        // AmountCur, AmountMST and NumOfDays are stored as the
                                        // difference, not as the total. The other fields stay as
                                        // copied by buf2Buf.
                                        payCoLinesNew.AmountCur = payCycleLines.AmountCur - payCoLinesOld.AmountCur;
                                        payCoLinesNew.AmountMST = payCycleLines.AmountMST - payCoLinesOld.AmountMST;
                                        // The default dimension is replaced by curWorkerDim, so it
                                        // no longer holds the grouped one.
                                        payCoLinesNew.DimensionDefault = curWorkerDim;
                                        payCoLinesNew.NumOfDays = payCycleLines.NumOfDays - payCoLinesOld.NumOfDays;
                                        // The line is moved from the temporary worker record to
                                        // the current pay-cycle worker, which keeps it when the
                                        // temporary records are deleted below.
                                        payCoLinesNew.RefPaycycleWorkerLine = paycycleWorker.RecId;
                                        payCoLinesNew.RefRecId = paycycleWorker.RecId;
                                        payCoLinesNew.LastMonthRelated = NoYes.Yes;
                                        payCoLinesNew.PayAdjustment = ExtensibleEnumValues.JalroVikAdjustment_Values.LastMonth;
                                        payCoLinesNew.SourceDocumentLine = 0L;
                                        payCoLinesNew.insert();
                                    }
                                }
                            }
                            // Removes the temporary worker's details and then the worker itself,
                            // before the next month reuses the same pay cycle ID.
                            paycycleWorkersNew.DeleteDetails();
                            paycycleWorkersNew.delete();
                        }
                    }
                    // Deletes the month's temporary cycle on every pass that does not break.
                    paycycle.delete();
                }
                // All inserts and deletes from the loop are committed together here.
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
