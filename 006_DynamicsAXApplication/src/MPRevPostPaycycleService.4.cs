/*
 * Posts one pay cycle's already-posted lines to the general ledger under a single voucher and
 * writes matching sub-ledger entries. It reads grouped, summed rows from the MPPayCycleFlatView
 * view in up to two passes, chosen by recPost. The first pass covers rows with Accrual 1 and runs
 * unless recPost is AccrCost. The second covers rows with Accrual 0 and runs unless recPost is
 * AccrBalance, so any other recPost value runs both. Each row's amounts are negated into a voucher
 * line through the shared MPPostToLedger object, and then into postSubLedger or
 * postSubLedgerLeaveLineDetail. The voucher number comes from posting.initVoucher, is kept in
 * vcher and is reused for every sub-ledger entry, and the endVoucher result lands in posted.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        private void postLinesSummary()
        {
            // Declared before the try so the finally block can dispose them, and the
            // null-conditional calls there cover an exception thrown before either buffer is
            // created.
            MPPayCycleFlatView flatView = null;
            MPPayCycleAcctDist acctDist = null;
            try
            {
                // Paired with the exit trace in the finally block, which carries the same source
                // path, method name and number, so every enter event gets a matching exit even on
                // failure.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::postLinesSummary", 667u);
                flatView = new MPPayCycleFlatView();
                // A second buffer on the same view, used only in the second pass to re-read the
                // detail rows behind one grouped row without disturbing the loop that is running
                // on flatView.
                Dynamics.AX.Application.MPPayCycleFlatView flatViewAcc = new Dynamics.AX.Application.MPPayCycleFlatView();

                Dynamics.AX.Application.MPPostToLedger posting;

                // prevWorker and first together track worker boundaries in the second pass, so
                // each worker's account distribution is posted once after that worker's rows.
                long prevWorker;
                bool first;
                posting = MPPostToLedger.construct();
                prevWorker = 0;
                acctDist = new Dynamics.AX.Application.MPPayCycleAcctDist();
                Dynamics.AX.Application.MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
                // Starts false, so no distribution can be posted before at least one second-pass
                // row has been read.
                first = false;
                // The order init, parmTrDate, initVoucher must hold: the voucher is opened only
                // after the transaction date is set, and both passes then add lines to that one
                // open voucher until endVoucher.
                posting.init();
                posting.parmTrDate(this.transDate);
                posting.initVoucher();
                // The voucher number is passed through EdtHelper.GetEdtStringTruncated with the
                // Voucher type and saved in vcher, while the sub-ledger calls below read
                // posting.parmVoucherNum directly.
                this.vcher = EdtHelper.GetEdtStringTruncated(posting.parmVoucherNum(), "Voucher");
                if (this.recPost != Dynamics.AX.Application.MPPaymAccr.AccrCost)
                {
                    // First pass: accrual rows of the current pay cycle, with AmountMST,
                    // NumOfDays, NumOfTickets and LineAmtCur in the aggregation list and the
                    // remaining fields grouped.
                    flatView.Search(flatView.__tablehandle());
                    FieldList flatViewAggregationList = new FieldList();
                    flatViewAggregationList.Add(MPPayCycleFlatView.__k_AmountMST_ID, 119);
                    flatViewAggregationList.Add(MPPayCycleFlatView.__k_NumOfDays_ID, 119);
                    flatViewAggregationList.Add(MPPayCycleFlatView.__k_NumOfTickets_ID, 119);
                    flatViewAggregationList.Add(MPPayCycleFlatView.__k_LineAmtCur_ID, 119);
                    flatView.AggregationList(flatViewAggregationList);
                    // The filter combines three conditions: Accrual against 1, Posted against 1
                    // and MPPayCycleID against the current cycle's id.
                    binNode accrualFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), 18);
                    binNode postedFilter = PredefinedFunctions.newBinNode(accrualFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13),
                    flatView);
                    FieldList list = new FieldList();
                    list.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_ViewOnly_ID, 1);
                    list.Add(MPPayCycleFlatView.__k_AmountCur_ID, 1);
                    // AmountCur is a grouping field here, not an aggregate, so rows with different
                    // AmountCur values stay apart within one key.
                    flatView.Group(list);
                    while (flatView.NextRec())
                    {
                        // ViewOnly rows still reach the sub-ledger check below, but they add no
                        // voucher line.
                        if (flatView.ViewOnly == NoYes.No)
                        {
                            // Amounts are negated, so a row with AmountCur 250 and AmountMST 240
                            // adds a line of -250 and -240. The description is PayGroup, cycle id,
                            // and the month name and year of the row's ToDate, joined as "%1 - %2
                            // - %3 %4".
                            posting.addVoucher(-flatView.AmountCur, flatView.CurrencyCode, -(flatView.AmountMST), flatView.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[] { this.curPaycycle.PayGroup, this.curPaycycle.MPPayCycleID, PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)), PredefinedFunctions.Year(flatView.ToDate) }));
                        }

                        // A sub-ledger entry is written only when AmountCur and LineAmtCur have
                        // opposite signs. For example, AmountCur -100 with LineAmtCur 50 posts
                        // +100. If either value is 0, nothing is posted.
                        if (flatView.AmountCur < 0 && flatView.LineAmtCur > 0 || flatView.AmountCur > 0 && flatView.LineAmtCur < 0)
                        {
                            // Reimbursement rows get " CO share" appended to the pay code. Ticket
                            // and day counts are negated along with the amounts.
                            this.postSubLedger(-(flatView.AmountCur), -(flatView.AmountMST), flatView.CurrencyCode, flatView.PayCycleLineDimensionDefault, flatView.TransTypes != MPTransactionTypeAll.Reimbursement ? flatView.PayCode : flatView.PayCode + " CO share", flatView.TransTypes, flatView.RefTransNum, flatView.RefRecId, this.curPaycycle.ToDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[] { this.curPaycycle.PayGroup, this.curPaycycle.MPPayCycleID, PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)), PredefinedFunctions.Year(flatView.ToDate) }), posting.parmVoucherNum(), flatView.Worker, this.curPaycycle.MPPayCycleID, -(flatView.NumOfTickets), -(flatView.NumOfDays));
                        }
                    }
                }
                if (this.recPost != Dynamics.AX.Application.MPPaymAccr.AccrBalance)
                {
                    // Second pass, reusing the same buffer: non-accrual rows, with only AmountCur,
                    // AmountMST and LineAmtCur aggregated and Settlement added to the grouping.
                    flatView.Search(flatView.__tablehandle());
                    FieldList list2 = new FieldList();
                    list2.Add(MPPayCycleFlatView.__k_AmountCur_ID, 119);
                    list2.Add(MPPayCycleFlatView.__k_AmountMST_ID, 119);
                    list2.Add(MPPayCycleFlatView.__k_LineAmtCur_ID, 119);
                    flatView.AggregationList(list2);
                    // Same shape as the first-pass filter, but Accrual is compared with 0.
                    binNode nonAccrualFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18);
                    binNode postedNonAccrualFilter = PredefinedFunctions.newBinNode(nonAccrualFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedNonAccrualFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13),
                    flatView);
                    FieldList list3 = new FieldList();
                    list3.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_Settlement_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                    list3.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                    flatView.Group(list3);
                    while (flatView.NextRec())
                    {
                        // A worker boundary is detected when the row's Worker differs from the
                        // last row's. Given workers A, A, B, the third row posts A's distribution.
                        // A prevWorker of 0 means no row has been seen yet.
                        if (prevWorker != 0L && prevWorker != flatView.Worker && first)
                        {
                            // Cleared and then set back to true at the end of this iteration. The
                            // flag mainly keeps the after-loop block from firing when no row was
                            // ever read.
                            first = false;
                            acctDist.Search(acctDist.__tablehandle());
                            // Distribution rows whose ReferenceLine is compared with 0, joined to
                            // MPPayCycleWorkers through ReferenceWorker against the worker
                            // record's RecId and filtered to the previous worker and the current
                            // pay cycle.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), 18), acctDist);
                            mPPayCycleWorkers.Join(0, acctDist, mPPayCycleWorkers.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(prevWorker), 18), 13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13),
                            mPPayCycleWorkers);
                            while (acctDist.NextRec())
                            {
                                // Each distribution row is negated into both a voucher line and a
                                // sub-ledger entry. The description is label MPL99 formatted with
                                // the worker's name.
                                posting.addVoucher(-acctDist.AmountCur, acctDist.CurrencyCode, -(acctDist.AmountMST), acctDist.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { mPPayCycleWorkers.name() }));
                                // These entries carry an empty pay code, type Accrual, an empty
                                // reference number and reference RecId 0, and take their worker
                                // and cycle from the joined MPPayCycleWorkers record.
                                this.postSubLedger(-acctDist.AmountCur, -(acctDist.AmountMST), acctDist.CurrencyCode, acctDist.DimensionDefault, "", MPTransactionTypeAll.Accrual, "", 0L, this.curPaycycle.ToDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { mPPayCycleWorkers.name() }), posting.parmVoucherNum(), mPPayCycleWorkers.Worker, mPPayCycleWorkers.PayCycleID);
                            }
                        }
                        // Set after the boundary check, so the row that triggered it becomes the
                        // start of the next worker's run.
                        first = true;
                        prevWorker = flatView.Worker;

                        // Unlike the first pass, a zero AmountCur also suppresses the voucher
                        // line.
                        if (flatView.ViewOnly == NoYes.No && flatView.AmountCur != 0)
                        {
                            posting.addVoucher(-flatView.AmountCur, flatView.CurrencyCode, -(flatView.AmountMST), flatView.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[] { this.curPaycycle.PayGroup, this.curPaycycle.MPPayCycleID, PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)), PredefinedFunctions.Year(flatView.ToDate) }));
                        }

                        // Skips the sub-ledger entry, after the voucher line is already added, in
                        // three cases. The first is a Settlement row with opposite signs. The
                        // second is a Tax row with matching signs, and the third is a PaidLeave
                        // row with matching signs. For example, a Tax row with AmountCur 20 and
                        // LineAmtCur 20 is skipped, while AmountCur 20 with LineAmtCur -5 goes on.
                        if (flatView.Settlement != NoYes.No && (flatView.AmountCur < 0 && flatView.LineAmtCur > 0 || flatView.AmountCur > 0 && flatView.LineAmtCur < 0)
                            || flatView.TransTypes == MPTransactionTypeAll.Tax && (flatView.AmountCur > 0 && flatView.LineAmtCur > 0 || flatView.AmountCur < 0 && flatView.LineAmtCur < 0)
                            || flatView.TransTypes == MPTransactionTypeAll.PaidLeave && (flatView.AmountCur > 0 && flatView.LineAmtCur > 0 || flatView.AmountCur < 0 && flatView.LineAmtCur < 0))
                        {
                            continue;
                        }

                        // Every type except Other gets one summed sub-ledger entry and moves to
                        // the next row. Reimbursement pay codes get " Emp share" appended, and
                        // Settlement is passed through.
                        if (flatView.TransTypes != MPTransactionTypeAll.Other)
                        {
                            this.postSubLedger(-(flatView.AmountCur), -(flatView.AmountMST), flatView.CurrencyCode, flatView.PayCycleLineDimensionDefault, flatView.TransTypes != MPTransactionTypeAll.Reimbursement ? flatView.PayCode : flatView.PayCode + " Emp share", flatView.TransTypes, flatView.RefTransNum, flatView.RefRecId, this.curPaycycle.ToDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[] { this.curPaycycle.PayGroup, this.curPaycycle.MPPayCycleID, PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)), PredefinedFunctions.Year(flatView.ToDate) }), posting.parmVoucherNum(), flatView.Worker, flatView.MPPayCycleID, -(flatView.NumOfTickets), -(flatView.NumOfDays), flatView.Settlement);
                            continue;
                        }

                        // Other rows are broken back down: flatViewAcc re-reads the ungrouped rows
                        // whose every grouping field matches this grouped row, still limited to
                        // Accrual 0 and Posted 1.
                        flatViewAcc.Search(flatViewAcc.__tablehandle());
                        binNode accWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_Worker_ID), new valueNode(flatView.Worker), 18);
                        binNode accPayCycle = PredefinedFunctions.newBinNode(accWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(flatView.MPPayCycleID), 18), 13);
                        binNode accToDate = PredefinedFunctions.newBinNode(accPayCycle, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_ToDate_ID), new valueNode(flatView.ToDate), 18), 13);
                        binNode accPayCode = PredefinedFunctions.newBinNode(accToDate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_PayCode_ID), new valueNode(flatView.PayCode), 18), 13);
                        binNode accTransType = PredefinedFunctions.newBinNode(accPayCode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_TransTypes_ID), new valueNode((int)flatView.TransTypes), 18), 13);
                        binNode accCurrency = PredefinedFunctions.newBinNode(accTransType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_CurrencyCode_ID), new valueNode(flatView.CurrencyCode), 18), 13);
                        binNode accLedgerDimension = PredefinedFunctions.newBinNode(accCurrency, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_LedgerDimensionAccount_ID), new valueNode(flatView.LedgerDimensionAccount), 18), 13);
                        binNode accSettlement = PredefinedFunctions.newBinNode(accLedgerDimension, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_Settlement_ID), new valueNode((int)flatView.Settlement), 18), 13);
                        binNode accDimension = PredefinedFunctions.newBinNode(accSettlement, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_DimensionDefault_ID), new valueNode(flatView.DimensionDefault), 18), 13);
                        binNode accRefTransNum = PredefinedFunctions.newBinNode(accDimension, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_RefTransNum_ID), new valueNode(flatView.RefTransNum), 18), 13);
                        binNode accRefRecId = PredefinedFunctions.newBinNode(accRefTransNum, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_RefRecId_ID), new valueNode(flatView.RefRecId), 18), 13);
                        binNode accAccrual = PredefinedFunctions.newBinNode(accRefRecId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accAccrual, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewAcc, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), 18), 13),
                        flatViewAcc);
                        while (flatViewAcc.NextRec())
                        {
                            // Each detail row is written separately under the shared voucher
                            // number, dated at the pay cycle's ToDate.
                            this.postSubLedgerLeaveLineDetail(flatViewAcc, posting.parmVoucherNum(), this.curPaycycle.ToDate);
                        }
                    }
                    // After the loop, the last worker never sees a following boundary, so its
                    // distribution is posted here. With no rows, prevWorker is still 0 and nothing
                    // is posted.
                    if (prevWorker != 0L && first)
                    {
                        first = false;
                        // Same query and posting as the in-loop boundary block, keyed on the last
                        // worker read.
                        acctDist.Search(acctDist.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), 18), acctDist);
                        mPPayCycleWorkers.Join(0, acctDist, mPPayCycleWorkers.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(prevWorker), 18), 13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13),
                        mPPayCycleWorkers);
                        while (acctDist.NextRec())
                        {
                            posting.addVoucher(-acctDist.AmountCur, acctDist.CurrencyCode, -(acctDist.AmountMST), acctDist.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { mPPayCycleWorkers.name() }));
                            this.postSubLedger(-acctDist.AmountCur, -(acctDist.AmountMST), acctDist.CurrencyCode, acctDist.DimensionDefault,
                            "", MPTransactionTypeAll.Accrual, "", 0L, this.curPaycycle.ToDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { mPPayCycleWorkers.name() }), posting.parmVoucherNum(), mPPayCycleWorkers.Worker, mPPayCycleWorkers.PayCycleID);
                        }
                    }
                }
                // Runs after whichever passes ran. The voucher is ended even if no line was added,
                // and its result is stored in posted.
                this.posted = posting.endVoucher();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::postLinesSummary", 667u);
                // Only flatView and acctDist are disposed here.
                flatView?.dispose();
                acctDist?.dispose();
            }
        }
    }
}
