/*
 * Posts a pay cycle's summarized lines to the general ledger under one voucher, and mirrors them
 * into sub-ledger entries. postLinesSummary opens the voucher through MPPayCycleFlatView's partner
 * MPPostToLedger, stores its number in vcher, and then runs up to two grouped passes over
 * MPPayCycleFlatView for the current pay cycle. The first pass covers accrual rows and the second
 * covers non-accrual rows, and recPost decides which passes run. Each grouped row adds a voucher
 * line, and postSubLedger or postPaycycleLeaveLineDetails is called with the shared voucher
 * number. Account-distribution rows joined to MPPayCycleWorkers are also posted, and endVoucher
 * finally sets posted.
 */
using Common=Microsoft.Dynamics.Ax.Xpp.Common;
using EdtHelper=Microsoft.Dynamics.Ax.Xpp.EdtHelper;
using EqualHelper=Microsoft.Dynamics.Ax.Xpp.EqualHelper;
using FieldList=Microsoft.Dynamics.Ax.Xpp.FieldList;
using GreaterThanHelper=Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper;
using LabelHelper=Microsoft.Dynamics.Ax.Xpp.LabelHelper;
using LessThanHelper=Microsoft.Dynamics.Ax.Xpp.LessThanHelper;
using NoYes=Microsoft.Dynamics.Ax.Xpp.NoYes;
using PlusHelper=Microsoft.Dynamics.Ax.Xpp.PlusHelper;
using PredefinedFunctions=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using binNode=Microsoft.Dynamics.Ax.Xpp.binNode;
using fieldExpr=Microsoft.Dynamics.Ax.Xpp.fieldExpr;
using valueNode=Microsoft.Dynamics.Ax.Xpp.valueNode;

namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Builds the voucher in a fixed order: init, then the transaction date, then initVoucher,
        /// then the grouped passes, then endVoucher. Reading parmVoucherNum before initVoucher, or
        /// posting lines after endVoucher, would break that order. recPost gates the two passes, so
        /// each value other than Paybalances and Balanceaccruals runs both of them.
        /// </summary>
        private void postLinesSummary()
        {
            // The buffers start as null so that the finally block can dispose them with ?. even if
            // a constructor before them throws.
            MPPayCycleFlatView flatView = null;
            MPPayCycleFlatView leaveFlatView;
            MPPostToLedger postToLedger;
            MPPayCycleAcctDist payCycleAcctDist = null;
            MPPayCycleWorkers payCycleWorkers = null;
            try
            {
                // The enter trace sits inside try and the exit trace sits in finally, so every
                // enter event is paired with an exit event, even when posting throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postLinesSummary", 645U);
                flatView = new MPPayCycleFlatView();
                leaveFlatView = new MPPayCycleFlatView();
                postToLedger = MPPostToLedger.construct();
                payCycleAcctDist = new MPPayCycleAcctDist();
                payCycleWorkers = new MPPayCycleWorkers();
                // parmTrDate must be set before initVoucher, so that the voucher is opened for
                // transDate.
                postToLedger.init();
                postToLedger.parmTrDate(this.transDate);
                postToLedger.initVoucher();
                // The voucher number is kept on the instance, truncated to the Voucher string
                // length. parmVoucherNum is still read from postToLedger for each sub-ledger call
                // below.
                this.vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
                // The accrual pass runs unless recPost is Paybalances.
                if (this.recPost != MPPaymAccr.Paybalances)
                {
                    ((Common)flatView).Search(flatView.__tablehandle());
                    // The amount, day-count and ticket fields are registered with code 119 as the
                    // aggregated columns of the grouped select.
                    FieldList fieldList = new FieldList();
                    int k_AmountMST_ID = MPPayCycleFlatView.__k_AmountMST_ID;
                    fieldList.Add(k_AmountMST_ID, 119);
                    int k_AmountCur_ID = MPPayCycleFlatView.__k_AmountCur_ID;
                    fieldList.Add(k_AmountCur_ID, 119);
                    int k_NumOfDays_ID = MPPayCycleFlatView.__k_NumOfDays_ID;
                    fieldList.Add(k_NumOfDays_ID, 119);
                    int k_NumOfTickets_ID = MPPayCycleFlatView.__k_NumOfTickets_ID;
                    fieldList.Add(k_NumOfTickets_ID, 119);
                    int k_LineAmtCur_ID = MPPayCycleFlatView.__k_LineAmtCur_ID;
                    fieldList.Add(k_LineAmtCur_ID, 119);
                    ((Common)flatView).AggregationList(fieldList);
                    // The filter is built as a node tree. Accrual is compared against 1, and the
                    // result is then combined with the Posted test and the pay-cycle ID below.
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), 18);
                    // Posted is compared against 0, and that test is combined with a constant
                    // taken from forceAccrualsPosting (1 when the flag is set, otherwise 0). This
                    // lets the flag change how already-posted rows are treated.
                    binNode postedNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(0), 18), new valueNode(this.forceAccrualsPosting ? 1 : 0), 14), 13);
                    // The Accrual and Posted conditions are joined with MPPayCycleID equal to the
                    // current cycle, so rows from other cycles never enter this pass.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), flatView);
                    // Rows are grouped by worker, cycle, date, pay code, type, currency, ledger
                    // account, dimensions, reference and ViewOnly. Each fetched record is one such
                    // combination, carrying its aggregated amounts.
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                    fieldList2.Add(MPPayCycleFlatView.__k_ViewOnly_ID, 1);
                    ((Common)flatView).Group(fieldList2);
                    // Each fetched record is one grouped combination. An empty result posts
                    // nothing in this pass.
                    while (((Common)flatView).NextRec())
                    {
                        // Groups with ViewOnly set to Yes get no voucher line, but they can still
                        // reach the sub-ledger check below.
                        if (flatView.ViewOnly == NoYes.No)
                        {
                            // The voucher text is "PayGroup - PayCycleID - month name year", taken
                            // from the group's ToDate. For example, group G1, cycle C7 and a
                            // ToDate in the third month give "G1 - C7 - <that month's name>
                            // <year>".
                            postToLedger.addVoucher(flatView.AmountCur, flatView.CurrencyCode, flatView.AmountMST, flatView.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                            {
                                this.curPaycycle.PayGroup,
                                this.curPaycycle.MPPayCycleID,
                                PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                                PredefinedFunctions.Year(flatView.ToDate)
                            }));
                        }
                        // An accrual group goes to the sub-ledger only when AmountCur and
                        // LineAmtCur are strictly of opposite signs. For example, AmountCur -100
                        // with LineAmtCur 40 qualifies, while either value being 0 does not
                        // qualify.
                        if ((LessThanHelper.LessThan(flatView.AmountCur, 0) && GreaterThanHelper.GreaterThan(flatView.LineAmtCur, 0)) || (GreaterThanHelper.GreaterThan(flatView.AmountCur, 0) && LessThanHelper.LessThan(flatView.LineAmtCur, 0)))
                        {
                            // For leave accruals, " CO share" is appended to the pay code. The
                            // second pass uses " Emp share" for the same type, which keeps the two
                            // sides distinguishable in the sub-ledger.
                            this.postSubLedger(flatView.AmountCur, flatView.AmountMST, flatView.CurrencyCode, flatView.PayCycleLineDimensionDefault, (flatView.TransTypes != MPTransactionTypeAll.LeaveAccrual) ? flatView.PayCode : (flatView.PayCode + " CO share"), flatView.TransTypes, flatView.RefTransNum, flatView.RefRecId, this.curPaycycle.ToDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                            {
                                this.curPaycycle.PayGroup,
                                this.curPaycycle.MPPayCycleID,
                                PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                                PredefinedFunctions.Year(flatView.ToDate)
                            }), postToLedger.parmVoucherNum(), flatView.Worker, flatView.MPPayCycleID, flatView.NumOfTickets, flatView.NumOfDays);
                        }
                    }
                }
                // The non-accrual pass and the distribution posting run unless recPost is
                // Balanceaccruals.
                if (this.recPost != MPPaymAccr.Balanceaccruals)
                {
                    ((Common)flatView).Search(flatView.__tablehandle());
                    // Search resets the same flatView buffer, so this select replaces the first
                    // pass's query, aggregation and grouping.
                    FieldList fieldList3 = new FieldList();
                    int k_AmountCur_ID2 = MPPayCycleFlatView.__k_AmountCur_ID;
                    fieldList3.Add(k_AmountCur_ID2, 119);
                    int k_AmountMST_ID2 = MPPayCycleFlatView.__k_AmountMST_ID;
                    fieldList3.Add(k_AmountMST_ID2, 119);
                    int k_LineAmtCur_ID2 = MPPayCycleFlatView.__k_LineAmtCur_ID;
                    fieldList3.Add(k_LineAmtCur_ID2, 119);
                    ((Common)flatView).AggregationList(fieldList3);
                    // The filter compares Accrual and Posted against 0 and requires the current
                    // pay-cycle ID. Unlike the first pass, forceAccrualsPosting plays no part
                    // here.
                    binNode notAccrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18);
                    binNode notPostedNode = PredefinedFunctions.newBinNode(notAccrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(0), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notPostedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), flatView);
                    // Settlement is added to the grouping here and ViewOnly is left out. That
                    // makes Settlement available to the skip rule and to the leave re-query.
                    FieldList fieldList4 = new FieldList();
                    fieldList4.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_Settlement_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                    fieldList4.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                    ((Common)flatView).Group(fieldList4);
                    // In this pass, skipping the sub-ledger with continue never removes the
                    // voucher line, because that line is added first.
                    while (((Common)flatView).NextRec())
                    {
                        // Groups whose summed AmountCur equals 0 add no voucher line, so
                        // offsetting lines produce no ledger entry.
                        if (flatView.ViewOnly == NoYes.No && !EqualHelper.Equal(flatView.AmountCur, 0))
                        {
                            postToLedger.addVoucher(flatView.AmountCur, flatView.CurrencyCode, flatView.AmountMST, flatView.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                            {
                                this.curPaycycle.PayGroup,
                                this.curPaycycle.MPPayCycleID,
                                PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                                PredefinedFunctions.Year(flatView.ToDate)
                            }));
                        }
                        // This is the same strict test as in the first pass. It is false whenever
                        // either amount is 0.
                        bool oppositeSigns = (LessThanHelper.LessThan(flatView.AmountCur, 0) && GreaterThanHelper.GreaterThan(flatView.LineAmtCur, 0)) || (GreaterThanHelper.GreaterThan(flatView.AmountCur, 0) && LessThanHelper.LessThan(flatView.LineAmtCur, 0));
                        // Settlement groups whose amounts have opposite signs get no sub-ledger
                        // entry.
                        if (flatView.Settlement != NoYes.No && oppositeSigns)
                        {
                            continue;
                        }
                        // ProfitShare groups with opposite signs are skipped in the same way.
                        if (flatView.TransTypes == MPTransactionTypeAll.ProfitShare && oppositeSigns)
                        {
                            continue;
                        }
                        // PS_Payment uses the reverse rule: it is skipped when both amounts are
                        // strictly positive or both are strictly negative. So -50 and -20 are
                        // skipped, while -50 and 20 are posted.
                        if (flatView.TransTypes == MPTransactionTypeAll.PS_Payment && ((GreaterThanHelper.GreaterThan(flatView.AmountCur, 0) && GreaterThanHelper.GreaterThan(flatView.LineAmtCur, 0)) || (LessThanHelper.LessThan(flatView.AmountCur, 0) && LessThanHelper.LessThan(flatView.LineAmtCur, 0))))
                        {
                            continue;
                        }
                        // Every type other than LeavePayment posts one sub-ledger entry per group.
                        // LeavePayment is broken back out into its detail lines.
                        if (flatView.TransTypes != MPTransactionTypeAll.LeavePayment)
                        {
                            // The arguments match the first pass's call, except for the " Emp
                            // share" suffix on leave accruals.
                            this.postSubLedger(flatView.AmountCur, flatView.AmountMST, flatView.CurrencyCode, flatView.PayCycleLineDimensionDefault, (flatView.TransTypes != MPTransactionTypeAll.LeaveAccrual) ? flatView.PayCode : (flatView.PayCode + " Emp share"), flatView.TransTypes, flatView.RefTransNum, flatView.RefRecId, this.curPaycycle.ToDate, PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                            {
                                this.curPaycycle.PayGroup,
                                this.curPaycycle.MPPayCycleID,
                                PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                                PredefinedFunctions.Year(flatView.ToDate)
                            }), postToLedger.parmVoucherNum(), flatView.Worker, flatView.MPPayCycleID, flatView.NumOfTickets, flatView.NumOfDays);
                        }
                        else
                        {
                            ((Common)leaveFlatView).Search(leaveFlatView.__tablehandle());
                            // The second buffer is re-queried with every grouping value of the
                            // current row as a condition. This matches the detail rows that make
                            // up this group.
                            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Worker_ID), new valueNode(flatView.Worker), 18);
                            binNode payCycleNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(flatView.MPPayCycleID), 18), 13);
                            binNode toDateNode = PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_ToDate_ID), new valueNode(flatView.ToDate), 18), 13);
                            binNode payCodeNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_PayCode_ID), new valueNode(flatView.PayCode), 18), 13);
                            binNode transTypeNode = PredefinedFunctions.newBinNode(payCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_TransTypes_ID), new valueNode((int)flatView.TransTypes), 18), 13);
                            binNode currencyNode = PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_CurrencyCode_ID), new valueNode(flatView.CurrencyCode), 18), 13);
                            binNode ledgerDimensionNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_LedgerDimensionAccount_ID), new valueNode(flatView.LedgerDimensionAccount), 18), 13);
                            binNode settlementNode = PredefinedFunctions.newBinNode(ledgerDimensionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Settlement_ID), new valueNode((int)flatView.Settlement), 18), 13);
                            binNode dimensionDefaultNode = PredefinedFunctions.newBinNode(settlementNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_DimensionDefault_ID), new valueNode(flatView.DimensionDefault), 18), 13);
                            binNode refTransNumNode = PredefinedFunctions.newBinNode(dimensionDefaultNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_RefTransNum_ID), new valueNode(flatView.RefTransNum), 18), 13);
                            binNode refRecIdNode = PredefinedFunctions.newBinNode(refTransNumNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_RefRecId_ID), new valueNode(flatView.RefRecId), 18), 13);
                            // Accrual and Posted are compared against 0 in the same way as in the
                            // grouped pass, so the detail rows come from the same subset that was
                            // summed.
                            binNode leaveAccrualNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 18), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveAccrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(0), 18), 13), leaveFlatView);
                            // Each matching detail row is passed to postPaycycleLeaveLineDetails
                            // together with the shared voucher number. It is not aggregated.
                            while (((Common)leaveFlatView).NextRec())
                            {
                                this.postPaycycleLeaveLineDetails(leaveFlatView, postToLedger.parmVoucherNum());
                            }
                        }
                    }
                    ((Common)payCycleAcctDist).Search(payCycleAcctDist.__tablehandle());
                    // The distribution rows are selected where ReferenceLine is compared against 0
                    // and PayCycleID equals the current cycle.
                    binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_PayCycleID_ID), new valueNode(this.curPaycycle.MPPayCycleID), 18), 13), payCycleAcctDist);
                    ((Common)payCycleWorkers).Join(0, payCycleAcctDist, payCycleWorkers.__tablehandle());
                    // MPPayCycleWorkers is joined to each distribution row by ReferenceWorker
                    // against the workers' RecId. This supplies the Worker and PayCycleID for the
                    // sub-ledger call.
                    fieldExpr referenceWorkerExpr = PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceWorkerExpr, PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), 18), payCycleWorkers);
                    // Each joined distribution row yields both a voucher line and a sub-ledger
                    // entry.
                    while (((Common)payCycleAcctDist).NextRec())
                    {
                        // The text is the label followed by " %2". The year fills %2, and the
                        // month name of the cycle's ToDate fills %1 wherever the label places it.
                        // Here the cycle's ToDate is used instead of a row date.
                        postToLedger.addVoucher(payCycleAcctDist.AmountCur, payCycleAcctDist.CurrencyCode, payCycleAcctDist.AmountMST, payCycleAcctDist.LedgerDimensionAccount, this.transDate, PredefinedFunctions.strfmt(PlusHelper.Plus(LabelHelper.GetLabel("MPL", "@MPL99"), " %2"), new object[]
                        {
                            PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(this.curPaycycle.ToDate)),
                            PredefinedFunctions.Year(this.curPaycycle.ToDate)
                        }));
                        // Distribution entries carry an empty pay code, the PS_Accrual type, an
                        // empty reference number and a reference RecId of 0, together with the
                        // joined worker.
                        this.postSubLedger(payCycleAcctDist.AmountCur, payCycleAcctDist.AmountMST, payCycleAcctDist.CurrencyCode, payCycleAcctDist.DimensionDefault, "", MPTransactionTypeAll.PS_Accrual, "", 0L, this.curPaycycle.ToDate, PredefinedFunctions.strfmt(PlusHelper.Plus(LabelHelper.GetLabel("MPL", "@MPL99"), " %2"), new object[]
                        {
                            PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(this.curPaycycle.ToDate)),
                            PredefinedFunctions.Year(this.curPaycycle.ToDate)
                        }), postToLedger.parmVoucherNum(), payCycleWorkers.Worker, payCycleWorkers.PayCycleID);
                    }
                }
                // endVoucher runs after whichever passes ran, so even a run that added no lines
                // still closes the voucher and sets posted from its result.
                this.posted = postToLedger.endVoucher();
            }
            finally
            {
                // The exit trace pairs with the enter trace and fires whether posting succeeds or
                // fails.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postLinesSummary", 645U);
                // The ?. guards cover the case where an exception left a buffer unassigned.
                flatView?.dispose();
                payCycleAcctDist?.dispose();
                payCycleWorkers?.dispose();
            }
        }
    }
}
