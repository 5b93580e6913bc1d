/*
 * Sums the currency amounts of one worker's pay cycle lines over a date range and records that
 * worker's leave, absence and payable day counts on the service along the way. Each query reads
 * pay cycle lines joined to their pay cycle worker row for the given worker and then to the pay
 * cycle row, filtered by the cycle's FromDate and ToDate against the two date arguments. Only rows
 * whose pay cycle reports fullyPaid() as Yes count. The Benefits expense type selects lines by a
 * transaction type parsed from the pay code. Every other type runs two queries on the pay code
 * into one total: the first nets out deductions, and the second also requires a posted cycle. The
 * day counts gathered during the scans are handed to the parm methods before the total is
 * returned.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        /// <summary>
        /// The result starts at zero, so a worker with no qualifying rows gets 0. _expenseType only
        /// chooses the branch, and the two dates are used only in the pay cycle date conditions.
        /// The day fields are not reset here. When no qualifying row is read, leaveDays,
        /// absenceDays and payableDays keep whatever they held before the call, and those values
        /// are still passed to the parm methods.
        /// </summary>
        private decimal getPayCycleLinesTransData(
          [System.Runtime.InteropServices.In] long _workerRecId,
          [System.Runtime.InteropServices.In] string _payCode,
          [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
          [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
          [System.Runtime.InteropServices.In] MPExpenseType _expenseType)
        {
            MPWorkerTransHeader mpWorkerTransHeader1 = null;
            MPWorkerTransHeader mpWorkerTransHeader2 = null;
            MPWorkerTransHeader mpWorkerTransHeader3 = null;

            // The enter trace event is paired with the exit event in the finally block, so every
            // call writes both events, even when a query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getPayCycleLinesTransData", 837);
            try
            {
                mpWorkerTransHeader1 = new MPWorkerTransHeader();
                mpWorkerTransHeader2 = new MPWorkerTransHeader();
                mpWorkerTransHeader3 = new MPWorkerTransHeader();
                // Left at its default value; it only supplies the enum type that Str2Enum converts
                // the pay code into in the Benefits query.
                MPTransactionTypeAll transactionTypeAll = default(MPTransactionTypeAll);
                // The select on payCycleLines drives each loop. payCycleWorkers and mpPayCycles
                // are joined to it, so on each NextRec their fields hold the worker row and pay
                // cycle row that belong to the current line.
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                Dynamics.AX.Application.MPPayCycleLines payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                MPPayCycles mpPayCycles = new MPPayCycles();
                // Running total shared by every query in the branch taken. It is not reset between
                // the two queries of the non-Benefits branch, so both add into one result.
                Decimal num1 = 0.0m;
                // RecId of the pay cycle worker row whose day counts were copied last. Because it
                // starts at 0, the first qualifying row loads the counts as long as its worker row
                // has a nonzero RecId.
                long recId = 0;
                // Cuts the pay code to the length defined for the MPPayCode extended data type. A
                // longer argument is therefore compared against PayCode, or parsed in the Benefits
                // branch, in its shortened form.
                _payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                // Benefits lines are matched by transaction type rather than by pay code. The pay
                // code text is converted to an MPTransactionTypeAll value and compared with
                // TransTypes, so for this branch the caller must pass text that Str2Enum can
                // resolve to that enum.
                if (_expenseType == MPExpenseType.Benefits)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    // Only the TransTypes condition filters the lines themselves here. This branch
                    // has no Paid condition on the line and no Posted condition on the cycle,
                    // unlike the queries in the other branch.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)transactionTypeAll, _payCode)), 18), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                    // Joins worker rows to the lines. The condition built below ties the worker
                    // row's RecId to the line's RefPaycycleWorkerLine and compares Worker with
                    // _workerRecId, which is what narrows the result to one worker.
                    payCycleWorkers.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                    MPPayCycleWorkers payCycleWorkers1 = payCycleWorkers;
                    // RecId is resolved by name through Fieldname2id, while the other fields use
                    // generated field id constants.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers1.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines1 = payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines1, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                    MPPayCycleWorkers payCycleWorkers2 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers2, MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                    // Joins the pay cycle row by comparing its MPPayCycleID with the worker row's
                    // PayCycleID. Four date conditions are then chained onto that link, so a pay
                    // cycle row is read only when the whole chained condition holds.
                    mpPayCycles.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, mpPayCycles.__tablehandle());
                    MPPayCycles mpPayCycles1 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles1, MPPayCycles.__k_MPPayCycleID_ID);
                    MPPayCycleWorkers payCycleWorkers3 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers3, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                    MPPayCycles mpPayCycles2 = mpPayCycles;
                    // FromDate is compared with _fromDate by one comparison and with _toDate by
                    // another, and ToDate gets the same pair. The same four conditions appear in
                    // all three queries, so changing a bound means editing it in each of them.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles2, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles3 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles3, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13);
                    MPPayCycles mpPayCycles4 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles4, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles5 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles5, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles);
                    // Each NextRec advances the whole joined select. A worker row is repeated for
                    // every line that references it, which is why the day counts below are guarded
                    // by a RecId check.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).NextRec())
                    {
                        // Full payment is tested in code for each fetched row rather than in the
                        // where clause. Rows from cycles that are not fully paid are still read,
                        // but they add nothing and leave the day counts untouched.
                        if (mpPayCycles.fullyPaid() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            // Every amount is added here whatever its sign or transaction type;
                            // for example, lines of 500 and 250 give 750.
                            num1 = num1 + payCycleLines.AmountCur;
                            // Counts are copied only when the worker row differs from the one on
                            // the previous qualifying row, so several lines of one worker row load
                            // it once. For qualifying lines on worker rows A, A, B, the fields end
                            // with B's counts: the last distinct worker row read wins, and with A,
                            // B, A they end with A's counts again.
                            if (recId != payCycleWorkers.RecId)
                            {
                                recId = payCycleWorkers.RecId;
                                // These are fields on the service, not locals, so their values
                                // outlive the loop and are what the parm calls after both branches
                                // receive.
                                this.leaveDays = payCycleWorkers.NumOfLeaveDays;
                                this.absenceDays = payCycleWorkers.NumOfAbsDays;
                                this.payableDays = payCycleWorkers.NumOfWorkDays;
                            }
                        }
                    }
                }
                else
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines2 = payCycleLines;
                    // First of two queries in this branch. It takes lines whose PayCode is
                    // compared with the truncated pay code, whose TransTypes is tested against
                    // CONTRIBUTION_THIRDPARTY, and whose Paid field is compared with NoYes.Yes.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines2, Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_payCode), 18);
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines3 = payCycleLines;
                    // The TransTypes test here uses a different comparison code than the matching
                    // test in the later query, so the two queries differ in which transaction
                    // types they read.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode6, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines3, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransactionTypeAll.CONTRIBUTION_THIRDPARTY), 19), 13);
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines4 = payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines4, Dynamics.AX.Application.MPPayCycleLines.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                    // The worker join and pay cycle join that follow repeat the Benefits branch
                    // exactly. A change to how lines are tied to a worker, or to the date window,
                    // has to be made in all three queries.
                    payCycleWorkers.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                    MPPayCycleWorkers payCycleWorkers4 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers4.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines5 = payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines5, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                    MPPayCycleWorkers payCycleWorkers5 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode8, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers5, MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                    // As in the Benefits branch, the pay cycle is linked through MPPayCycleID and
                    // PayCycleID and then filtered by the same four date conditions.
                    mpPayCycles.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, mpPayCycles.__tablehandle());
                    MPPayCycles mpPayCycles6 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles6, MPPayCycles.__k_MPPayCycleID_ID);
                    MPPayCycleWorkers payCycleWorkers6 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers6, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                    MPPayCycles mpPayCycles7 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles7, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles8 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode10, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles8, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13);
                    MPPayCycles mpPayCycles9 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles9, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles10 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles10, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles);
                    // Same joined scan as the Benefits loop. The only difference is that the sign
                    // of each amount depends on its transaction type.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).NextRec())
                    {
                        // Full payment is checked per row here as well, so lines whose cycle is
                        // not fully paid are skipped even though the Paid condition on the line
                        // matched.
                        if (mpPayCycles.fullyPaid() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            // DEDUCTION lines are subtracted and every other type is added. An
                            // earning line of 1000 and a DEDUCTION line of 200 therefore give 800;
                            // this is the only loop that treats deductions separately.
                            if (payCycleLines.TransTypes == MPTransactionTypeAll.DEDUCTION)
                                num1 = num1 - payCycleLines.AmountCur;
                            else
                                num1 = num1 + payCycleLines.AmountCur;
                            // Same worker-row guard as before. recId is not cleared after this
                            // loop, so the value left here carries into the next query.
                            if (recId != payCycleWorkers.RecId)
                            {
                                recId = payCycleWorkers.RecId;
                                this.leaveDays = payCycleWorkers.NumOfLeaveDays;
                                this.absenceDays = payCycleWorkers.NumOfAbsDays;
                                this.payableDays = payCycleWorkers.NumOfWorkDays;
                            }
                        }
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Clear();
                    // Together with the clear on the line buffer just above, this empties the
                    // three buffers before they are reused for the next select. num1 and recId are
                    // kept, so the second query continues the same total and day-count tracking.
                    payCycleWorkers.Clear();
                    mpPayCycles.Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines6 = payCycleLines;
                    // Second query of this branch. It uses the same pay code, compares TransTypes
                    // with CONTRIBUTION_THIRDPARTY under the other comparison code, and sets no
                    // Paid condition on the line.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines6, Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_payCode), 18);
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines7 = payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode13, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines7, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransactionTypeAll.CONTRIBUTION_THIRDPARTY), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                    // The worker join and its conditions match the earlier queries, so the same
                    // worker restriction applies.
                    payCycleWorkers.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                    MPPayCycleWorkers payCycleWorkers7 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers7.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.MPPayCycleLines payCycleLines8 = payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines8, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                    MPPayCycleWorkers payCycleWorkers8 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode14, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers8, MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                    mpPayCycles.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, mpPayCycles.__tablehandle());
                    MPPayCycles mpPayCycles11 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles11, MPPayCycles.__k_MPPayCycleID_ID);
                    MPPayCycleWorkers payCycleWorkers9 = payCycleWorkers;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode15 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr6, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers9, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                    MPPayCycles mpPayCycles12 = mpPayCycles;
                    // Unlike the earlier queries, the pay cycle's Posted field is also compared
                    // with NoYes.Yes. The date conditions that follow are unchanged.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode15, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles12, MPPayCycles.__k_Posted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), 13);
                    MPPayCycles mpPayCycles13 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode17 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode16, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles13, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles14 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode18 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode17, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles14, MPPayCycles.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13);
                    MPPayCycles mpPayCycles15 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode19 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode18, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles15, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    MPPayCycles mpPayCycles16 = mpPayCycles;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)binNode19, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles16, MPPayCycles.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mpPayCycles);
                    // The fetched rows add into the total already built by the first loop. If this
                    // query returns nothing, the first query's result stands as it is.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).NextRec())
                    {
                        // Rows from cycles not reported as fully paid are skipped here too, even
                        // though the query already required the cycle to be posted.
                        if (mpPayCycles.fullyPaid() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            // Added with no DEDUCTION check; after the 800 from the earlier
                            // example, a line of 300 brings the total to 1100.
                            num1 = num1 + payCycleLines.AmountCur;
                            // Because recId kept its value from the first loop, a row on the same
                            // worker row that the first loop saw last does not reload the counts.
                            // A different worker row overwrites them with its own values.
                            if (recId != payCycleWorkers.RecId)
                            {
                                recId = payCycleWorkers.RecId;
                                this.leaveDays = payCycleWorkers.NumOfLeaveDays;
                                this.absenceDays = payCycleWorkers.NumOfAbsDays;
                                this.payableDays = payCycleWorkers.NumOfWorkDays;
                            }
                        }
                    }
                }
                // The values handed to these parm methods come from the last distinct worker row
                // read in the branch taken. If no row qualified, they are the values the fields
                // held before the call.
                this.parmLeaveDays(this.leaveDays);
                this.parmAbsenceDays(this.absenceDays);
                this.parmPayableDays(this.payableDays);
                // The returned total is the signed sum built above. It is 0 when no row qualified,
                // and in the non-Benefits branch it can be negative when DEDUCTION lines outweigh
                // the rest, for example 100 earned against 300 deducted gives -200.
                Decimal num2 = num1;
                return num2;
            }
            finally
            {
                // Runs on every exit path, including exceptions, writing the exit trace event that
                // matches the enter event. The header buffers created at the top are disposed here
                // whenever they were created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getPayCycleLinesTransData", 837);
                if (mpWorkerTransHeader1 != null)
                    mpWorkerTransHeader1.dispose();
                if (mpWorkerTransHeader2 != null)
                    mpWorkerTransHeader2.dispose();
                if (mpWorkerTransHeader3 != null)
                    mpWorkerTransHeader3.dispose();
            }
        }
    }
}
