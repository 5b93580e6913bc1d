/*
 * Reverses a posted pay cycle in summary form by building one ledger voucher through
 * MPPostToLedger whose lines are the negated sums of the cycle's posted MPPayCycleFlatView rows,
 * and writing matching negated subledger records through postSubLedger. Accrual rows and payment
 * rows are read in two separate grouped passes, chosen by recPost, and every record from both
 * passes goes onto the same voucher number. In the payment pass, each worker's
 * account-distribution lines from MPPayCycleAcctDist are posted once, when the grouped rows move
 * on to the next worker and again after the loop for the last worker. This depends on the grouping
 * putting Worker first, so that each worker's rows arrive together. Leave rows are read again one
 * line at a time and passed to postSubLedgerLeaveLineDetail, and the result of endVoucher is
 * stored in posted.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPRevPostPaycycle</c> class is to reverse the posted Paycycles.
    /// </summary>
    public partial class MPRevPostPaycycle : MPPostTransaction
    {

    /// <summary>
    /// To post paycycle lines as summary.
    /// </summary>
    private void postLinesSummary()
    {
        // Codes handed to the query helpers: the two operator codes go to newBinNode, the
        // aggregate code to AggregationList and the group code to Group, as their names state.
        const int OperatorEqual = 18;
        const int OperatorAnd = 13;
        const int AggregateSum = 119;
        const int GroupAscending = 1;

        // leaveFlatView is a second cursor, so the per-line leave lookup never moves flatView off
        // the grouped row the payment loop is still reading.
        MPPayCycleFlatView flatView = new MPPayCycleFlatView();
        MPPayCycleFlatView leaveFlatView = new MPPayCycleFlatView();
        MPPostToLedger postToLedger = MPPostToLedger.construct();
        // lastWorker and distributionPending carry state from one payment-pass row to the next:
        // the worker whose distribution lines are still owed, and whether they are. Zero means no
        // worker has been seen yet.
        long lastWorker = 0;
        MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();
        MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
        bool distributionPending = false;

        // init, parmTrDate and initVoucher run before any addVoucher. The voucher number they
        // produce is passed to every subledger call, so ledger and subledger records share one
        // voucher.
        postToLedger.init();
        postToLedger.parmTrDate(this.parmTransDate());
        postToLedger.initVoucher();
        // The voucher number is also kept in vcher, cut to the length of the Voucher type.
        vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");

        // The accrual pass runs for every recPost except Payment and the payment pass for every
        // value except Accrual, so a value that is neither runs both passes.
        if (recPost != MPPaymAccr.Payment)
        {
            // Search clears any earlier query on the buffer, so the sums, filter and grouping
            // below start from scratch. The payment pass relies on this when it reuses flatView.
            flatView.Search(flatView.__tablehandle());

            FieldList accrualSums = new FieldList();
            // AmountCur is a group field here and is not summed, so each group has a single
            // AmountCur value. AmountMST, days, tickets and LineAmtCur are summed across the rows
            // that share it.
            accrualSums.Add(MPPayCycleFlatView.__k_AmountMST_ID, AggregateSum);
            accrualSums.Add(MPPayCycleFlatView.__k_NumOfDays_ID, AggregateSum);
            accrualSums.Add(MPPayCycleFlatView.__k_NumOfTickets_ID, AggregateSum);
            accrualSums.Add(MPPayCycleFlatView.__k_LineAmtCur_ID, AggregateSum);
            flatView.AggregationList(accrualSums);

            // Filter: Accrual is Yes, Posted is Yes and the pay cycle ID is the current one,
            // joined left to right with the And operator.
            binNode accrualCriteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), OperatorEqual);
            accrualCriteria = PredefinedFunctions.newBinNode(accrualCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), OperatorEqual), OperatorAnd);
            accrualCriteria = PredefinedFunctions.newBinNode(accrualCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual), OperatorAnd);
            PredefinedFunctions.Where(accrualCriteria, flatView);

            // ViewOnly is part of the key, so view-only rows never merge with postable ones in the
            // same sum.
            FieldList accrualGroups = new FieldList();
            accrualGroups.Add(MPPayCycleFlatView.__k_Worker_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_ToDate_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_PayCode_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_TransTypes_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_RefTransNum_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_RefRecId_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_ViewOnly_ID, GroupAscending);
            accrualGroups.Add(MPPayCycleFlatView.__k_AmountCur_ID, GroupAscending);
            flatView.Group(accrualGroups);

            while (flatView.NextRec())
            {
                // Gives "PayGroup - PayCycleID - Month Year", with the month name and year taken
                // from the group's ToDate. Groups in the same month therefore share a description.
                string lineDescription = PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                {
                    curPaycycle.PayGroup,
                    curPaycycle.MPPayCycleID,
                    PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                    PredefinedFunctions.Year(flatView.ToDate)
                });

                // View-only groups never reach the ledger, but they can still produce a subledger
                // record below.
                if (flatView.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // Negating the amounts reverses the original entry. For example, an AmountCur
                    // of 500 is booked as -500 in the same currency and account.
                    postToLedger.addVoucher(-flatView.AmountCur, flatView.CurrencyCode, -flatView.AmountMST, flatView.LedgerDimensionAccount, this.parmTransDate(), lineDescription);
                }

                // A subledger record is written only when AmountCur and the summed LineAmtCur have
                // opposite signs. AmountCur -200 with LineAmtCur 200 qualifies. A zero in either
                // value, or matching signs, writes nothing.
                if ((flatView.AmountCur < 0 && flatView.LineAmtCur > 0) || (flatView.AmountCur > 0 && flatView.LineAmtCur < 0))
                {
                    this.postSubLedger(
                        -flatView.AmountCur,
                        -flatView.AmountMST,
                        flatView.CurrencyCode,
                        flatView.PayCycleLineDimensionDefault,
                        flatView.TransTypes != MPTransactionTypeAll.SocialInsurance ? flatView.PayCode : flatView.PayCode + " CO share",
                        flatView.TransTypes,
                        flatView.RefTransNum,
                        flatView.RefRecId,
                        curPaycycle.ToDate,
                        lineDescription,
                        postToLedger.parmVoucherNum(),
                        flatView.Worker,
                        flatView.MPPayCycleID,
                        -flatView.NumOfTickets,
                        -flatView.NumOfDays);
                }
            }
        }

        // Payment pass: the same query shape, but over rows whose Accrual is No.
        if (recPost != MPPaymAccr.Accrual)
        {
            flatView.Search(flatView.__tablehandle());

            FieldList paymentSums = new FieldList();
            // Here AmountCur is summed rather than grouped, and days and tickets are not summed.
            paymentSums.Add(MPPayCycleFlatView.__k_AmountCur_ID, AggregateSum);
            paymentSums.Add(MPPayCycleFlatView.__k_AmountMST_ID, AggregateSum);
            paymentSums.Add(MPPayCycleFlatView.__k_LineAmtCur_ID, AggregateSum);
            flatView.AggregationList(paymentSums);

            // Accrual is No, Posted is Yes and the pay cycle ID is the current one.
            binNode paymentCriteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), OperatorEqual);
            paymentCriteria = PredefinedFunctions.newBinNode(paymentCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), OperatorEqual), OperatorAnd);
            paymentCriteria = PredefinedFunctions.newBinNode(paymentCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual), OperatorAnd);
            PredefinedFunctions.Where(paymentCriteria, flatView);

            // Compared with the accrual key, this one adds Settlement and drops ViewOnly and
            // AmountCur. Worker stays first so each worker's groups are contiguous.
            FieldList paymentGroups = new FieldList();
            paymentGroups.Add(MPPayCycleFlatView.__k_Worker_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_ToDate_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_PayCode_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_TransTypes_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_Settlement_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_RefTransNum_ID, GroupAscending);
            paymentGroups.Add(MPPayCycleFlatView.__k_RefRecId_ID, GroupAscending);
            flatView.Group(paymentGroups);

            while (flatView.NextRec())
            {
                // On the first row of a new worker, the previous worker's distribution lines are
                // posted before the new row is handled. For grouped rows W1, W1, W2, this block
                // runs once, on the W2 row, for W1.
                if (lastWorker != 0 && lastWorker != flatView.Worker && distributionPending)
                {
                    // Cleared before posting, so each worker's distribution is posted only once.
                    distributionPending = false;

                    acctDist.Search(acctDist.__tablehandle());
                    // Only distribution records whose ReferenceLine is 0 are read.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), OperatorEqual), acctDist);
                    // The join matches ReferenceWorker to the worker record's RecId, limited to
                    // lastWorker in the current pay cycle.
                    payCycleWorkers.Join(0, acctDist, payCycleWorkers.__tablehandle());

                    binNode workerCriteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), OperatorEqual);
                    workerCriteria = PredefinedFunctions.newBinNode(workerCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(lastWorker), OperatorEqual), OperatorAnd);
                    workerCriteria = PredefinedFunctions.newBinNode(workerCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(workerCriteria, payCycleWorkers);

                    while (acctDist.NextRec())
                    {
                        // removeEmployeeNameFromPosting chooses between a fixed label and a label
                        // filled with the worker's name for the ledger text. The subledger
                        // description below always uses the name form.
                        string voucherText = removeEmployeeNameFromPosting
                            ? LabelHelper.GetLabel("MPL", "@MPL52")
                            : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() });

                        // Distribution amounts are negated like the pay lines and booked to the
                        // distribution record's own account.
                        postToLedger.addVoucher(-acctDist.AmountCur, acctDist.CurrencyCode, -acctDist.AmountMST, acctDist.LedgerDimensionAccount, this.parmTransDate(), voucherText);

                        // Distribution subledger records carry an empty pay code, an empty
                        // reference number, RefRecId 0 and the AccountDistribution type, and they
                        // use the worker and pay cycle from the joined worker record.
                        this.postSubLedger(
                            -acctDist.AmountCur,
                            -acctDist.AmountMST,
                            acctDist.CurrencyCode,
                            acctDist.DimensionDefault,
                            "",
                            MPTransactionTypeAll.AccountDistribution,
                            "",
                            0,
                            curPaycycle.ToDate,
                            PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }),
                            postToLedger.parmVoucherNum(),
                            payCycleWorkers.Worker,
                            payCycleWorkers.PayCycleID);
                    }
                }

                // This runs for every row, including rows skipped by the continue statements
                // below, so any payment row leaves its worker owing a distribution.
                distributionPending = true;
                lastWorker = flatView.Worker;

                string lineDescription = PredefinedFunctions.strfmt("%1 - %2 - %3 %4", new object[]
                {
                    curPaycycle.PayGroup,
                    curPaycycle.MPPayCycleID,
                    PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(flatView.ToDate)),
                    PredefinedFunctions.Year(flatView.ToDate)
                });

                // Besides view-only rows, groups whose summed AmountCur is zero add no ledger
                // line.
                if (flatView.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No && flatView.AmountCur != 0)
                {
                    postToLedger.addVoucher(-flatView.AmountCur, flatView.CurrencyCode, -flatView.AmountMST, flatView.LedgerDimensionAccount, this.parmTransDate(), lineDescription);
                }

                // The two sign tests exclude each other, and both are false when either amount is
                // zero.
                bool oppositeSigns = (flatView.AmountCur < 0 && flatView.LineAmtCur > 0) || (flatView.AmountCur > 0 && flatView.LineAmtCur < 0);
                bool sameSigns = (flatView.AmountCur > 0 && flatView.LineAmtCur > 0) || (flatView.AmountCur < 0 && flatView.LineAmtCur < 0);

                // Settlement groups with opposite signs get no subledger record. Their ledger
                // line, if any, was already added above.
                if (flatView.Settlement != Microsoft.Dynamics.Ax.Xpp.NoYes.No && oppositeSigns)
                {
                    continue;
                }

                // Loan and advance groups whose signs match are skipped the same way.
                if (flatView.TransTypes == MPTransactionTypeAll.Loan && sameSigns)
                {
                    continue;
                }

                if (flatView.TransTypes == MPTransactionTypeAll.Advance && sameSigns)
                {
                    continue;
                }

                // Non-leave groups get one summarised subledger record that also carries
                // Settlement. A social-insurance pay code gets the " Emp share" suffix, while the
                // accrual pass uses " CO share".
                if (flatView.TransTypes != MPTransactionTypeAll.Leave)
                {
                    this.postSubLedger(
                        -flatView.AmountCur,
                        -flatView.AmountMST,
                        flatView.CurrencyCode,
                        flatView.PayCycleLineDimensionDefault,
                        flatView.TransTypes != MPTransactionTypeAll.SocialInsurance ? flatView.PayCode : flatView.PayCode + " Emp share",
                        flatView.TransTypes,
                        flatView.RefTransNum,
                        flatView.RefRecId,
                        curPaycycle.ToDate,
                        lineDescription,
                        postToLedger.parmVoucherNum(),
                        flatView.Worker,
                        flatView.MPPayCycleID,
                        -flatView.NumOfTickets,
                        -flatView.NumOfDays,
                        flatView.Settlement);
                }
                else
                {
                    // Leave groups are re-queried without sums, matching every group field of the
                    // current row plus Accrual No and Posted Yes. This returns the individual
                    // lines behind the group, each posted on its own.
                    leaveFlatView.Search(leaveFlatView.__tablehandle());

                    binNode leaveCriteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Worker_ID), new valueNode(flatView.Worker), OperatorEqual);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(flatView.MPPayCycleID), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_ToDate_ID), new valueNode(flatView.ToDate), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_PayCode_ID), new valueNode(flatView.PayCode), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_TransTypes_ID), new valueNode((int)flatView.TransTypes), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_CurrencyCode_ID), new valueNode(flatView.CurrencyCode), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_LedgerDimensionAccount_ID), new valueNode(flatView.LedgerDimensionAccount), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Settlement_ID), new valueNode((int)flatView.Settlement), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_DimensionDefault_ID), new valueNode(flatView.DimensionDefault), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_RefTransNum_ID), new valueNode(flatView.RefTransNum), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_RefRecId_ID), new valueNode(flatView.RefRecId), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), OperatorEqual), OperatorAnd);
                    leaveCriteria = PredefinedFunctions.newBinNode(leaveCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(leaveCriteria, leaveFlatView);

                    // Each matching leave line is written in detail under the shared voucher
                    // number.
                    while (leaveFlatView.NextRec())
                    {
                        this.postSubLedgerLeaveLineDetail(leaveFlatView, postToLedger.parmVoucherNum());
                    }
                }
            }

            // The last worker has no following worker to trigger the in-loop block, so their
            // pending distribution is posted here. This block repeats the in-loop one, so a change
            // to either must be made to both.
            if (lastWorker != 0 && distributionPending)
            {
                distributionPending = false;

                acctDist.Search(acctDist.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), OperatorEqual), acctDist);
                payCycleWorkers.Join(0, acctDist, payCycleWorkers.__tablehandle());

                binNode workerCriteria = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), OperatorEqual);
                workerCriteria = PredefinedFunctions.newBinNode(workerCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(lastWorker), OperatorEqual), OperatorAnd);
                workerCriteria = PredefinedFunctions.newBinNode(workerCriteria, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual), OperatorAnd);
                PredefinedFunctions.Where(workerCriteria, payCycleWorkers);

                while (acctDist.NextRec())
                {
                    string voucherText = removeEmployeeNameFromPosting
                        ? LabelHelper.GetLabel("MPL", "@MPL52")
                        : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() });

                    postToLedger.addVoucher(-acctDist.AmountCur, acctDist.CurrencyCode, -acctDist.AmountMST, acctDist.LedgerDimensionAccount, this.parmTransDate(), voucherText);

                    this.postSubLedger(
                        -acctDist.AmountCur,
                        -acctDist.AmountMST,
                        acctDist.CurrencyCode,
                        acctDist.DimensionDefault,
                        "",
                        MPTransactionTypeAll.AccountDistribution,
                        "",
                        0,
                        curPaycycle.ToDate,
                        PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }),
                        postToLedger.parmVoucherNum(),
                        payCycleWorkers.Worker,
                        payCycleWorkers.PayCycleID);
                }
            }
        }

        // endVoucher closes the voucher and its result goes into posted. It runs even when neither
        // pass found any rows.
        posted = postToLedger.endVoucher();
    }

    }
}
