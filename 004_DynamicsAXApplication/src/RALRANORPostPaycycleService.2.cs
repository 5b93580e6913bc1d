/*
 * Posts one pay cycle's payroll to the general ledger and to a payroll subledger, all inside a
 * single ledger voucher. postLinesDetails opens the voucher, may post the accrual rows of the flat
 * pay-cycle view, then may post the actual, not yet posted payroll rows, and finally closes the
 * voucher into the posted field. The recPost setting picks the phases: Posted skips the accruals,
 * Accruals skips the actual lines, and any other value runs both, accruals first. While it walks
 * the actual lines grouped by worker, the method posts each finished worker's account
 * distributions when the next worker starts, and once more after the loop for the last worker.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Operator code passed to newBinNode to combine the Posted = 0 test with the
        /// force-accruals constant in the accrual selection; the other nodes in this method use
        /// OperatorEqual and OperatorAnd.
        /// </summary>
        private const int OperatorOr = 14;

        /// <summary>
        /// Uses one ledger voucher for both phases. The flat and hcmWorker buffers are reused by
        /// both selections. lastWorker and stored carry the worker-break state through the
        /// actual-lines loop, and lastLineRecId carries the leave-benefit repeat check.
        /// </summary>
        private void postLinesDetails()
        {
            MPPayCycleFlatView          flat = null;
            MPPostToLedger              ledger;
            long                        lastWorker;
            MPPayCycleAcctDist          dist = null;
            MPPayCycleWorkers           worker;
            bool                        stored;
            HcmWorker                   hcmWorker = null;

            try
            {
                // Entry trace event, paired with the exit event in the finally block, so both fire
                // even when posting throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postLinesDetails", 464u);

                // The buffers are created inside the try block and start as null, which is why the
                // finally block disposes them with null-conditional calls.
                flat            = new MPPayCycleFlatView();
                ledger          = MPPostToLedger.construct();
                lastWorker      = 0;
                dist            = new MPPayCycleAcctDist();
                worker          = new MPPayCycleWorkers();
                stored          = false;
                hcmWorker       = new HcmWorker();

                // Every later addVoucher call writes into the voucher opened here with transDate,
                // and the single endVoucher call at the end closes it, so accrual and actual lines
                // share one voucher number.
                ledger.init();
                ledger.parmTrDate(transDate);
                ledger.initVoucher();
                // Stores the voucher number in vcher, cut to the length of the Voucher string
                // type; the subledger calls below pass ledger.parmVoucherNum() directly instead.
                vcher = EdtHelper.GetEdtStringTruncated(ledger.parmVoucherNum(), "Voucher");

                //First post accruals
                if (recPost != MPPaymAccr.Posted)
                {
                    // Accrual phase: selects view rows with Accrual = 1 in the current pay cycle
                    // that also pass the posted test built next.
                    flat.Search(flat.__tablehandle());
                    binNode accrualRange = PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Accrual_ID),
                                                new valueNode(1),
                                                OperatorEqual);
                    // Posted = 0 is combined through OperatorOr with a constant taken from
                    // forceAccrualsPosting. With the flag off, the constant is 0 and only unposted
                    // accruals match. With it on, the constant 1 satisfies the or, so accruals
                    // already marked posted are selected and posted again.
                    binNode postedRange = PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Posted_ID),
                                                    new valueNode(0),
                                                    OperatorEqual),
                                                new valueNode(forceAccrualsPosting ? 1 : 0),
                                                OperatorOr);
                    binNode payCycleRange = PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_MPPayCycleID_ID),
                                                new valueNode(curPaycycle.MPPayCycleID),
                                                OperatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(accrualRange, postedRange, OperatorAnd),
                            payCycleRange,
                            OperatorAnd),
                        flat);

                    // Joins HcmWorker on RecId = the view's Worker, so each row also carries the
                    // worker's PersonnelNumber, which addEmpNumber adds to the ledger text.
                    hcmWorker.Join(1, flat, hcmWorker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Worker_ID),
                            OperatorEqual),
                        hcmWorker);

                    //Transaction types
                    //0	Regular
                    //1	Overtime
                    //2	Sick leave
                    //3	Leave paym
                    //4	Paym 2
                    //5	Corr
                    //6	Pers
                    //7	Travel
                    //8	Employer contribution
                    //9	Overtype 100
                    //10	Overtype 200
                    //11	Overtype 300
                    //12	Overtype 400
                    //13	Overtype 50
                    //14	Overtype 500
                    //15	Accrual
                    //16	Work percentage overtime
                    //17	Accrual lump sum
                    //18	Expense
                    //23    BM Work Leave Benefit

                    FieldList accrualSortFields = new FieldList();
                    // Sorts by worker, then by transaction type, which keeps each worker's rows
                    // together in the voucher.
                    accrualSortFields.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    accrualSortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    flat.Order(accrualSortFields);

                    while (flat.NextRec())
                    {
                        // View-only rows add no ledger line, but they still reach the subledger
                        // test below.
                        if (flat.ViewOnly == NoYes.No)
                        {
                            ledger.addVoucher(
                                            flat.AmountCur,
                                            flat.CurrencyCode,
                                            flat.AmountMST,
                                            flat.LedgerDimensionAccount,
                                            transDate,
                                            this.addEmpNumber(
                                                        flat.Description,
                                                        hcmWorker.PersonnelNumber));
                        }

                        // Only rows whose distribution amount and line amount have strictly
                        // opposite signs go to the subledger. Example: AmountCur -250 with
                        // LineAmtCur 250 is posted, 250 with 250 is not, and a zero in either
                        // amount never passes.
                        if ((flat.AmountCur < 0 && flat.LineAmtCur > 0) || (flat.AmountCur > 0 && flat.LineAmtCur < 0))
                        {
                            // For Pers rows the pay code gets "-CO" appended, so pay code P1 is
                            // posted as P1-CO; other types keep the pay code as it is.
                            this.postSubLedger(
                                            flat.AmountCur,
                                            flat.AmountMST,
                                            flat.CurrencyCode,
                                            flat.PayCycleLineDimensionDefault,
                                            flat.TransTypes == MPTransactionTypeAll.Pers
                                                ? PredefinedFunctions.strfmt("%1-CO", new object[] { flat.PayCode })
                                                : flat.PayCode,
                                            flat.TransTypes,
                                            flat.RefTransNum,
                                            flat.RefRecId,
                                            this.curPaycycle.ToDate,
                                            flat.Description,
                                            ledger.parmVoucherNum(),
                                            flat.Worker,
                                            flat.MPPayCycleID,
                                            flat.NumOfTickets,
                                            flat.NumOfDays);
                        }
                    }
                }

                //Posting actual payroll lines

                long lastLineRecId = 0;
                MPParameters mpParams;
                mpParams = MPParameters.find();

                // Actual-lines phase, run unless recPost is Accruals; it writes into the same
                // voucher the accruals used.
                if (recPost != MPPaymAccr.Accruals)
                {
                    flat.Search(flat.__tablehandle());
                    // Selects non-accrual rows (Accrual = 0) that are unposted (Posted = 0) in the
                    // current pay cycle. Unlike the accrual phase, there is no force flag here, so
                    // lines already posted are never selected again.
                    binNode actualRange = PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Accrual_ID),
                                                new valueNode(0),
                                                OperatorEqual);
                    binNode notPostedRange = PredefinedFunctions.newBinNode(
                                                actualRange,
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Posted_ID),
                                                    new valueNode(0),
                                                    OperatorEqual),
                                                OperatorAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            notPostedRange,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_MPPayCycleID_ID),
                                new valueNode(curPaycycle.MPPayCycleID),
                                OperatorEqual),
                            OperatorAnd),
                        flat);

                    // Same worker join as in the accrual phase, supplying PersonnelNumber for the
                    // ledger text.
                    hcmWorker.Join(1, flat, hcmWorker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(flat, MPPayCycleFlatView.__k_Worker_ID),
                            OperatorEqual),
                        hcmWorker);

                    //Transaction types
                    //0	Regular
                    //1	Overtime
                    //2	Sick leave
                    //3	Leave paym
                    //4	Paym 2
                    //5	Corr
                    //6	Pers
                    //7	Travel
                    //8	Employer contribution
                    //9	Overtype 100
                    //10	Overtype 200
                    //11	Overtype 300
                    //12	Overtype 400
                    //13	Overtype 50
                    //14	Overtype 500
                    //15	Accrual
                    //16	Work percentage overtime
                    //17	Accrual lump sum
                    //18	Expense
                    //23    BM Work Leave Benefit

                    FieldList actualSortFields = new FieldList();
                    // The loop below depends on the sort by worker. A worker's distributions are
                    // posted when a row for a different worker appears, so if one worker's rows
                    // were not adjacent, that worker's distributions would be posted once per run
                    // of rows.
                    actualSortFields.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    actualSortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    flat.Order(actualSortFields);

                    while (flat.NextRec())
                    {
                        // A worker break is detected when the previous row had a nonzero worker
                        // different from this row's worker and at least one row was seen. Example:
                        // for the workers 5, 5, 7, the first row for 7 finds lastWorker 5 and
                        // stored true, so worker 5's distributions are posted before any of 7's
                        // lines.
                        if (lastWorker != 0 && lastWorker != flat.Worker && stored)
                        {
                            stored = false;

                            // Selects account distributions whose ReferenceLine is 0.
                            dist.Search(dist.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                                    new valueNode(0),
                                    OperatorEqual),
                                dist);
                            // Joins MPPayCycleWorkers on ReferenceWorker = its RecId and restricts
                            // it to lastWorker in the current pay cycle. Only the finished
                            // worker's distributions come back, and worker.name() returns that
                            // worker's name for the texts.
                            worker.Join(0, dist, worker.__tablehandle());
                            binNode workerLink = PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                                    OperatorEqual);
                            binNode workerRange = PredefinedFunctions.newBinNode(
                                                    workerLink,
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_Worker_ID),
                                                        new valueNode(lastWorker),
                                                        OperatorEqual),
                                                    OperatorAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    workerRange,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_PayCycleID_ID),
                                        new valueNode(curPaycycle.MPPayCycleID),
                                        OperatorEqual),
                                    OperatorAnd),
                                worker);

                            // Each distribution row goes to both the ledger voucher and the
                            // subledger. The ledger text is a fixed label when
                            // removeEmployeeNameFromPosting is set, and otherwise a label
                            // formatted with the worker name.
                            while (dist.NextRec())
                            {
                                ledger.addVoucher(
                                                 dist.AmountCur,
                                                 dist.CurrencyCode,
                                                 dist.AmountMST,
                                                 dist.LedgerDimensionAccount,
                                                 transDate,
                                                 (removeEmployeeNameFromPosting
                                                    ? LabelHelper.GetLabel("MPL", "@MPL52")
                                                    : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { worker.name() })));

                                // Posted as Accrual type with an empty pay code and reference
                                // number and a reference RecId of 0. The worker and pay cycle come
                                // from the MPPayCycleWorkers row, and the description always
                                // includes the worker name.
                                this.postSubLedger(
                                                dist.AmountCur,
                                                dist.AmountMST,
                                                dist.CurrencyCode,
                                                dist.DimensionDefault,
                                                "",
                                                MPTransactionTypeAll.Accrual,
                                                "",
                                                0,
                                                this.curPaycycle.ToDate,
                                                PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { worker.name() }),
                                                ledger.parmVoucherNum(),
                                                worker.Worker,
                                                worker.PayCycleID);
                            }
                        }

                        // Set before the skip checks below, so a worker whose rows are all skipped
                        // for the subledger still has its distributions posted at the next break
                        // or after the loop.
                        stored = true;
                        lastWorker = flat.Worker;
                        if (flat.ViewOnly == NoYes.No)
                        {
                            // The ledger text is the description and the distribution pay code
                            // joined by a space, with the personnel number added by addEmpNumber;
                            // view-only rows again add no ledger line.
                            ledger.addVoucher(
                                            flat.AmountCur,
                                            flat.CurrencyCode,
                                            flat.AmountMST,
                                            flat.LedgerDimensionAccount,
                                            transDate,
                                            this.addEmpNumber(
                                                        PredefinedFunctions.strfmt("%1 %2", new object[] { flat.Description, flat.AcctDistPayCode }),
                                                        hcmWorker.PersonnelNumber));
                        }

                        // The skip checks only keep rows out of the subledger, because the ledger
                        // line above has already been added. Settlement rows whose amounts have
                        // opposite signs are skipped here.
                        if (flat.Settlement != NoYes.No && flat.AmountCur < 0 && flat.LineAmtCur > 0)
                            continue;
                        if (flat.Settlement != NoYes.No && ((flat.AmountCur < 0 && flat.LineAmtCur > 0) || (flat.AmountCur > 0 && flat.LineAmtCur < 0)))
                            continue;
                        // Correction and expense rows are skipped when both amounts have the same
                        // sign. Example: a Corr row with AmountCur 80 and LineAmtCur 80 is
                        // skipped, while AmountCur -80 with LineAmtCur 80, or a zero amount, goes
                        // on to be posted.
                        if (flat.TransTypes == MPTransactionTypeAll.Corr && ((flat.AmountCur > 0 && flat.LineAmtCur > 0) || (flat.AmountCur < 0 && flat.LineAmtCur < 0)))
                            continue;
                        if (flat.TransTypes == MPTransactionTypeAll.Expense && ((flat.AmountCur > 0 && flat.LineAmtCur > 0) || (flat.AmountCur < 0 && flat.LineAmtCur < 0)))
                            continue;

                        // Leave-benefit rows post the line amounts and line currency instead of
                        // the distribution amounts, and pass the settlement flag. lastLineRecId
                        // remembers only the last benefit line posted, so a repeat is suppressed
                        // only when the two rows come with no other benefit line posted between
                        // them. Example: LineRecIds 40, 40, 41 post 40 and 41 once each.
                        if (flat.TransTypes == MPTransactionTypeAll.BMPPLeaveBenefit)
                        {
                            if (lastLineRecId != flat.LineRecId)
                            {
                                this.postSubLedger(
                                                flat.LineAmtCur,
                                                flat.LineAmtMST,
                                                flat.LineCurrencyCode,
                                                flat.PayCycleLineDimensionDefault,
                                                flat.PayCode,
                                                flat.TransTypes,
                                                flat.RefTransNum,
                                                flat.RefRecId,
                                                this.curPaycycle.ToDate,
                                                flat.Description,
                                                ledger.parmVoucherNum(),
                                                flat.Worker,
                                                flat.MPPayCycleID,
                                                flat.NumOfTickets,
                                                flat.NumOfDays,
                                                flat.Settlement);
                                // Updated only after a benefit line is posted. Other transaction
                                // types leave it unchanged, and it is not reset between workers.
                                lastLineRecId = flat.LineRecId;
                            }
                        }
                        else
                        {
                            // All other rows post the distribution amounts. The reference is
                            // RefLeavePaymLine when it is nonzero and RefRecId otherwise, and the
                            // description matches the ledger text but without the personnel
                            // number.
                            this.postSubLedger(
                                            flat.AmountCur,
                                            flat.AmountMST,
                                            flat.CurrencyCode,
                                            flat.PayCycleLineDimensionDefault,
                                            flat.PayCode,
                                            flat.TransTypes,
                                            flat.RefTransNum,
                                            flat.RefLeavePaymLine != 0 ? flat.RefLeavePaymLine : flat.RefRecId,
                                            this.curPaycycle.ToDate,
                                            PredefinedFunctions.strfmt("%1 %2", new object[] { flat.Description, flat.AcctDistPayCode }),
                                            ledger.parmVoucherNum(),
                                            flat.Worker,
                                            flat.MPPayCycleID,
                                            flat.NumOfTickets,
                                            flat.NumOfDays,
                                            flat.Settlement);
                        }
                    }

                    // Posts the last worker's distributions, since no later change of worker
                    // triggers it inside the loop. If the selection returned no rows, stored stays
                    // false and lastWorker stays 0, so nothing is posted.
                    if (stored && lastWorker != 0)
                    {
                        // Same selection and join as the in-loop break, restricted to lastWorker
                        // in the current pay cycle.
                        dist.Search(dist.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                                new valueNode(0),
                                OperatorEqual),
                            dist);
                        worker.Join(0, dist, worker.__tablehandle());
                        binNode lastWorkerLink = PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                                    OperatorEqual);
                        binNode lastWorkerRange = PredefinedFunctions.newBinNode(
                                                    lastWorkerLink,
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_Worker_ID),
                                                        new valueNode(lastWorker),
                                                        OperatorEqual),
                                                    OperatorAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                lastWorkerRange,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_PayCycleID_ID),
                                    new valueNode(curPaycycle.MPPayCycleID),
                                    OperatorEqual),
                                OperatorAnd),
                            worker);

                        // Posts each of the last worker's distributions to the ledger voucher and
                        // the subledger, exactly as inside the loop.
                        while (dist.NextRec())
                        {
                            ledger.addVoucher(
                                             dist.AmountCur,
                                             dist.CurrencyCode,
                                             dist.AmountMST,
                                             dist.LedgerDimensionAccount,
                                             transDate,
                                             (removeEmployeeNameFromPosting
                                                ? LabelHelper.GetLabel("MPL", "@MPL52")
                                                : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { worker.name() })));

                            this.postSubLedger(
                                            dist.AmountCur,
                                            dist.AmountMST,
                                            dist.CurrencyCode,
                                            dist.DimensionDefault,
                                            "",
                                            MPTransactionTypeAll.Accrual,
                                            "",
                                            0,
                                            this.curPaycycle.ToDate,
                                            PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { worker.name() }),
                                            ledger.parmVoucherNum(),
                                            worker.Worker,
                                            worker.PayCycleID);
                        }
                    }
                }
                // Closes the one voucher that holds lines from both phases and stores the result
                // in posted. If an exception is thrown earlier, this line is not reached and
                // posted keeps its previous value.
                posted = ledger.endVoucher();
            }
            finally
            {
                // Exit trace event, then disposal of the flat, dist and hcmWorker buffers. The
                // null checks cover an exception thrown before they were assigned in the try
                // block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postLinesDetails", 464u);
                flat?.dispose();
                dist?.dispose();
                hcmWorker?.dispose();
            }
        }
    }
}
