/*
 * Posts a pay cycle's posted lines to the general ledger as one voucher and mirrors selected lines
 * into a sub-ledger through postSubLedger. postLinesDetails opens an MPPostToLedger voucher dated
 * transDate. Depending on recPost, it then reads MPPayCycleFlatView rows for curPaycycle, joined
 * to HcmWorker and sorted by worker and transaction type. Each row not flagged view-only becomes a
 * voucher line with its amounts negated, and rows that pass a sign test also reach the sub-ledger.
 * In the accrual pass, each worker's account distribution lines are added once that worker's rows
 * end, and the voucher is then closed with its result stored in posted.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// transDate, recPost and curPaycycle must be set before this runs, because every query and
        /// voucher line reads them. The method writes vcher and posted as its results. Everything
        /// goes into a single voucher, so payment and accrual rows share one voucher number when
        /// both passes run.
        /// </summary>
        private void postLinesDetails()
        {
            // These are operator, join-mode and sort codes for the query-building helpers below,
            // and they are used only through these names.
            const int opAnd = 13;
            const int opEqual = 18;
            const int innerJoin = 0;
            const int ascending = 1;

            MPPayCycleFlatView flatViewLines = null;
            MPPostToLedger postToLedger;
            long workerId;
            MPPayCycleAcctDist payCycleAcctDist = null;
            MPPayCycleWorkers payCycleWorkers;
            // These two hold break-detection state for the accrual pass. workerId keeps the worker
            // of the previous row, or 0 before the first row. _workerPosted marks that this worker
            // still owes its distribution lines.
            bool _workerPosted;
            HcmWorker hcmWorkersJoin = null;

            try
            {
                flatViewLines = new MPPayCycleFlatView();
                postToLedger = MPPostToLedger.construct();
                workerId = 0;
                payCycleAcctDist = new MPPayCycleAcctDist();
                payCycleWorkers = new MPPayCycleWorkers();
                _workerPosted = false;
                hcmWorkersJoin = new HcmWorker();

                // The order matters here. The transaction date is set before initVoucher, and the
                // voucher number read next exists only after initVoucher has run.
                postToLedger.init();
                postToLedger.parmTrDate(transDate);
                postToLedger.initVoucher();

                //property voucher is needed...
                vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");

                // This pass runs unless recPost is Accural, and the accrual pass below runs unless
                // it is Payment. A value that is neither therefore runs both passes into the same
                // voucher.
                if (recPost != MPPaymAccr.Accural)
                {
                    // The query filters on Accrual = 1, Posted = 1 and the current pay cycle ID.
                    flatViewLines.Search(flatViewLines.__tablehandle());
                    binNode paymentPosted = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), opEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(paymentPosted,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), opEqual),
                            opAnd),
                        flatViewLines);
                    // Because this is an inner join, a flat-view row whose Worker has no HcmWorker
                    // record is dropped. The join also supplies PersonnelNumber for the line text.
                    hcmWorkersJoin.Join(innerJoin, flatViewLines, hcmWorkersJoin.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorkersJoin, PredefinedFunctions.Fieldname2id(hcmWorkersJoin.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Worker_ID),
                            opEqual),
                        hcmWorkersJoin);
                    // Sorting by worker and then by transaction type keeps each worker's rows
                    // together.
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPPayCycleFlatView.__k_Worker_ID, ascending);
                    sortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, ascending);
                    flatViewLines.Order(sortFields);

                    // NextRec advances the joined buffers together, so hcmWorkersJoin holds the
                    // current row's worker when PersonnelNumber is read.
                    while (flatViewLines.NextRec())
                    {
                        // View-only rows are left out of the voucher but still go through the
                        // sub-ledger sign test below.
                        if (flatViewLines.ViewOnly == NoYes.No)
                        {
                            // Amounts are posted with reversed sign, so an AmountCur of 250
                            // becomes a voucher line of -250. The description gets the worker's
                            // personnel number added by addEmpNumber.
                            postToLedger.addVoucher(-flatViewLines.AmountCur, flatViewLines.CurrencyCode, -flatViewLines.AmountMST, flatViewLines.LedgerDimensionAccount, transDate, addEmpNumber(flatViewLines.Description, hcmWorkersJoin.PersonnelNumber));
                        }

                        // The sub-ledger gets a row only when AmountCur and LineAmtCur have
                        // opposite signs. For example, AmountCur -100 with LineAmtCur 40 posts
                        // +100. If either value is zero, or both share a sign, nothing is posted
                        // here.
                        if ((flatViewLines.AmountCur < 0 && flatViewLines.LineAmtCur > 0) ||
                             (flatViewLines.AmountCur > 0 && flatViewLines.LineAmtCur < 0))
                        {
                            // Unlike the accrual pass, this call passes no settlement argument and
                            // uses RefRecId directly.
                            this.postSubLedger(-flatViewLines.AmountCur, -flatViewLines.AmountMST, flatViewLines.CurrencyCode,
                                            flatViewLines.PayCycleLineDimensionDefault, flatViewLines.PayCode,
                                            flatViewLines.TransTypes, flatViewLines.RefTransNum, flatViewLines.RefRecId, curPaycycle.ToDate,
                                            flatViewLines.Description, postToLedger.parmVoucherNum(), flatViewLines.Worker, flatViewLines.MPPayCycleID, -flatViewLines.NumOfTickets,
                                            -flatViewLines.NumOfDays);
                        }
                    }
                }
                //if there are posted accruals (accrual only then has to be payment more than one worker)
                if (recPost != MPPaymAccr.Payment)
                {
                    // The same query shape is rebuilt on the same buffers, now filtering Accrual =
                    // 0 with Posted = 1 for the current pay cycle.
                    flatViewLines.Search(flatViewLines.__tablehandle());
                    binNode accrualPosted = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), opEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(accrualPosted,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), opEqual),
                            opAnd),
                        flatViewLines);
                    hcmWorkersJoin.Join(innerJoin, flatViewLines, hcmWorkersJoin.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorkersJoin, PredefinedFunctions.Fieldname2id(hcmWorkersJoin.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(flatViewLines, MPPayCycleFlatView.__k_Worker_ID),
                            opEqual),
                        hcmWorkersJoin);
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPPayCycleFlatView.__k_Worker_ID, ascending);
                    sortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, ascending);
                    flatViewLines.Order(sortFields);

                    while (flatViewLines.NextRec())
                    {
                        // A change of worker in the sorted stream flushes the previous worker's
                        // distribution lines. workerId still holds that previous worker here,
                        // because it is overwritten only after this block. The workerId != 0 test
                        // skips the first row.
                        if (workerId != 0 && (workerId != flatViewLines.Worker) && _workerPosted == true)
                        {
                            _workerPosted = false;

                            // This selects distribution lines with ReferenceLine 0. They are
                            // joined to the MPPayCycleWorkers row they reference and limited to
                            // the previous worker in this pay cycle.
                            payCycleAcctDist.Search(payCycleAcctDist.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), opEqual),
                                payCycleAcctDist);
                            payCycleWorkers.Join(innerJoin, payCycleAcctDist, payCycleWorkers.__tablehandle());
                            binNode workerLink = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                                    PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                                    opEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(workerId), opEqual),
                                opAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(workerLink,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), opEqual),
                                    opAnd),
                                payCycleWorkers);

                            // payCycleWorkers supplies the worker name, Worker and PayCycleID for
                            // each distribution row.
                            while (payCycleAcctDist.NextRec())
                            {
                                // The voucher text is the @MPL99 label formatted with the worker's
                                // name, not the flat-view description.
                                postToLedger.addVoucher(-payCycleAcctDist.AmountCur, payCycleAcctDist.CurrencyCode, -payCycleAcctDist.AmountMST, payCycleAcctDist.LedgerDimensionAccount, transDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }));

                                // Each distribution line also goes to the sub-ledger as
                                // LeaveAccrualDebit, with negated amounts, an empty pay code and
                                // reference, and reference id 0.
                                this.postSubLedger(-payCycleAcctDist.AmountCur, -payCycleAcctDist.AmountMST, payCycleAcctDist.CurrencyCode, payCycleAcctDist.DimensionDefault, "", MPTransactionTypeAll.LeaveAccrualDebit, "", 0, curPaycycle.ToDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }), postToLedger.parmVoucherNum(), payCycleWorkers.Worker, payCycleWorkers.PayCycleID);
                            }
                        }

                        // This is set on every row, so after the loop it is true whenever at least
                        // one row was read.
                        _workerPosted = true;
                        workerId = flatViewLines.Worker;
                        // View-only rows are left out of the voucher but are still considered for
                        // the sub-ledger.
                        if (flatViewLines.ViewOnly == NoYes.No)
                        {
                            //this includes payments (only appears if payment is run before accrual)
                            postToLedger.addVoucher(-flatViewLines.AmountCur, flatViewLines.CurrencyCode, -flatViewLines.AmountMST, flatViewLines.LedgerDimensionAccount, transDate, addEmpNumber(flatViewLines.Description, hcmWorkersJoin.PersonnelNumber));
                        }

                        // The three skips below share one sign test: AmountCur and LineAmtCur both
                        // positive or both negative. Rows with opposite signs, or with a zero in
                        // either value, fall through to postSubLedger.
                        if (flatViewLines.Settlement == NoYes.Yes &&
                            ((flatViewLines.AmountCur > 0 && flatViewLines.LineAmtCur > 0) ||
                             (flatViewLines.AmountCur < 0 && flatViewLines.LineAmtCur < 0)))
                        {
                            //do not post settlement only lines and net transactions.
                            continue;
                        }

                        // Net payment rows with matching signs skip the sub-ledger, although they
                        // were already added to the voucher above.
                        if (flatViewLines.TransTypes == MPTransactionTypeAll.NetPaymentAmount &&
                            ((flatViewLines.AmountCur > 0 && flatViewLines.LineAmtCur > 0) ||
                             (flatViewLines.AmountCur < 0 && flatViewLines.LineAmtCur < 0)))
                        {
                            continue;
                        }

                        // Reimbursement rows with matching signs are skipped the same way.
                        if (flatViewLines.TransTypes == MPTransactionTypeAll.ReimbursementAmount &&
                            ((flatViewLines.AmountCur > 0 && flatViewLines.LineAmtCur > 0) ||
                             (flatViewLines.AmountCur < 0 && flatViewLines.LineAmtCur < 0)))
                        {
                            continue;
                        }

                        // The reference id uses RefLeavePaymLine when it is non-zero and otherwise
                        // falls back to RefRecId. For example, RefLeavePaymLine 0 and RefRecId
                        // 5637 passes 5637. The Settlement flag is passed through.
                        this.postSubLedger(-flatViewLines.AmountCur, -flatViewLines.AmountMST, flatViewLines.CurrencyCode,
                                        flatViewLines.PayCycleLineDimensionDefault, flatViewLines.PayCode,
                                        flatViewLines.TransTypes, flatViewLines.RefTransNum,
                                        (flatViewLines.RefLeavePaymLine != 0 ? flatViewLines.RefLeavePaymLine : flatViewLines.RefRecId), curPaycycle.ToDate,
                                        flatViewLines.Description, postToLedger.parmVoucherNum(), flatViewLines.Worker, flatViewLines.MPPayCycleID, -flatViewLines.NumOfTickets,
                                        -flatViewLines.NumOfDays, flatViewLines.Settlement);
                    }

                    //last worker debits...
                    if (workerId != 0 && _workerPosted == true)
                    {
                        // The last worker never triggers a worker change inside the loop, so its
                        // distribution lines are added here with the same query as the in-loop
                        // flush. Nothing runs if the accrual query returned no rows.
                        _workerPosted = false;

                        payCycleAcctDist.Search(payCycleAcctDist.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), opEqual),
                            payCycleAcctDist);
                        payCycleWorkers.Join(innerJoin, payCycleAcctDist, payCycleWorkers.__tablehandle());
                        binNode workerLink = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleAcctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                                PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                                opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(workerId), opEqual),
                            opAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(workerLink,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), opEqual),
                                opAnd),
                            payCycleWorkers);

                        // Each matching distribution line gives one voucher line and one
                        // LeaveAccrualDebit sub-ledger entry, the same as inside the loop.
                        while (payCycleAcctDist.NextRec())
                        {
                            postToLedger.addVoucher(-payCycleAcctDist.AmountCur, payCycleAcctDist.CurrencyCode, -payCycleAcctDist.AmountMST, payCycleAcctDist.LedgerDimensionAccount, transDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }));

                            this.postSubLedger(-payCycleAcctDist.AmountCur, -payCycleAcctDist.AmountMST, payCycleAcctDist.CurrencyCode, payCycleAcctDist.DimensionDefault, "", MPTransactionTypeAll.LeaveAccrualDebit, "", 0, curPaycycle.ToDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { payCycleWorkers.name() }), postToLedger.parmVoucherNum(), payCycleWorkers.Worker, payCycleWorkers.PayCycleID);
                        }
                    }
                    //last debits end...
                }

                // endVoucher closes the voucher holding lines from every pass that ran, and its
                // return value goes to posted.
                posted = postToLedger.endVoucher();
            }
            finally
            {
                // The flat-view, distribution and HcmWorker buffers are disposed even when posting
                // throws. The null checks cover a failure before they were created.
                flatViewLines?.dispose();
                payCycleAcctDist?.dispose();
                hcmWorkersJoin?.dispose();
            }
        }
    }
}
