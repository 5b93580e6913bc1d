/*
 * Posts one ledger voucher for the current pay cycle by reading its posted lines from
 * MPPayCycleFlatView and passing every amount with its sign flipped. Depending on recPost, one or
 * both of two passes run: the first reads lines with Accrual equal to 1, the second lines with
 * Accrual equal to 0, each for curPaycycle and joined to HcmWorker for the personnel number. Each
 * line not marked ViewOnly becomes a voucher line through the shared MPPostToLedger object, and
 * sign tests decide which lines also go to postSubLedger. In the second pass, each worker's
 * account distribution rows are added once that worker's lines end, and endVoucher then closes the
 * voucher into posted.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPRevPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Depends on class state set elsewhere: recPost chooses the passes, curPaycycle gives the
        /// cycle ID and the sub-ledger date, and removeEmployeeNameFromPosting picks the
        /// distribution voucher text. The voucher number is written to vcher and the endVoucher
        /// result to posted.
        /// </summary>
        private void postLinesDetails()
        {
            // Operator codes passed as the third argument of newBinNode to build the AND and
            // equality nodes of every query range below.
            const int OperatorAnd   = 13;
            const int OperatorEqual = 18;

            // Buffers disposed in the finally block start as null, so a failure before they are
            // created leaves nothing to dispose.
            MPPayCycleFlatView     ldg          = null;
            MPPostToLedger         posting;
            // ref_RecId and lastRecord track the previous row's worker in the accrual pass. A
            // ref_RecId of 0 means no row has been read yet, and lastRecord is true while that
            // worker's distribution rows are still to be added.
            long                   ref_RecId;
            MPPayCycleAcctDist     dist         = null;
            MPPayCycleWorkers      paWorkers;
            bool                   lastRecord;
            MPPayCycleVouchers     payCVouchers = null;
            HcmWorker              mpEmpl       = null;

            try
            {
                ldg          = new MPPayCycleFlatView();
                posting      = MPPostToLedger.construct();
                ref_RecId    = 0;
                dist         = new MPPayCycleAcctDist();
                paWorkers    = new MPPayCycleWorkers();
                lastRecord   = false;
                payCVouchers = new MPPayCycleVouchers();
                mpEmpl       = new HcmWorker();

                // The transaction date is set before initVoucher, and the voucher number is read
                // only after it. Every line below goes into this one voucher, and sub-ledger rows
                // carry its number.
                posting.init();
                posting.parmTrDate(parmTransDate());
                posting.initVoucher();
                // The voucher number is cut to the length of the Voucher extended data type before
                // it is stored in vcher.
                vcher        = EdtHelper.GetEdtStringTruncated(posting.parmVoucherNum(), "Voucher");

                // Paycycle Voucher Lines
                if (recPost != MPPaymAccr.Accrual)
                {
                    // Runs unless recPost is Accrual. The range selects flat view lines with
                    // Accrual 1, Posted 1 and the current pay cycle ID, combined as (Accrual AND
                    // Posted) AND cycle.
                    ldg.Search(ldg.__tablehandle());

                    exprNode accrualLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Accrual_ID),
                        new valueNode(1),
                        OperatorEqual);
                    exprNode postedLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Posted_ID),
                        new valueNode(1),
                        OperatorEqual);
                    exprNode cycleLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_MPPayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID),
                        OperatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(accrualLines, postedLines, OperatorAnd),
                            cycleLines,
                            OperatorAnd),
                        ldg);

                    // Each line is joined to the HcmWorker row whose RecId equals the line's
                    // Worker. That row supplies PersonnelNumber for the voucher text below.
                    mpEmpl.Join(1, ldg, mpEmpl.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpEmpl, PredefinedFunctions.Fieldname2id(mpEmpl.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Worker_ID),
                            OperatorEqual),
                        mpEmpl);

                    // Rows come sorted by Worker and then by TransTypes.
                    FieldList paycycleOrder = new FieldList();
                    paycycleOrder.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    paycycleOrder.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ldg.Order(paycycleOrder);

                    while (ldg.NextRec())
                    {
                        if (ldg.ViewOnly == NoYes.No)
                        {
                            // Both the transaction-currency amount and the accounting-currency
                            // amount are negated. addEmpNumber combines the line's description
                            // with the joined worker's personnel number.
                            posting.addVoucher(-ldg.AmountCur
                                                , ldg.CurrencyCode
                                                , -ldg.AmountMST
                                                , ldg.LedgerDimensionAccount
                                                , parmTransDate()
                                                , addEmpNumber(ldg.Description, mpEmpl.PersonnelNumber));
                        }

                        // Sub-ledger rows are written only when AmountCur and LineAmtCur have
                        // opposite signs. For example, AmountCur -50 with LineAmtCur 50 posts a
                        // sub-ledger amount of 50. AmountCur 50 with LineAmtCur 50 posts nothing,
                        // and so does a 0 in either value.
                        if ((ldg.AmountCur < 0 && ldg.LineAmtCur > 0)
                            || (ldg.AmountCur > 0 && ldg.LineAmtCur < 0))
                        {
                            // Ticket and day counts are negated along with the amounts. The
                            // reference is always the line's RefRecId, while the second pass may
                            // use RefLeavePaymLine instead.
                            this.postSubLedger(-ldg.AmountCur
                                                , -ldg.AmountMST
                                                , ldg.CurrencyCode
                                                , ldg.PayCycleLineDimensionDefault
                                                , ldg.PayCode
                                                , ldg.TransTypes
                                                , ldg.RefTransNum
                                                , ldg.RefRecId
                                                , curPaycycle.ToDate
                                                , ldg.Description
                                                , posting.parmVoucherNum()
                                                , ldg.Worker
                                                , ldg.MPPayCycleID
                                                , -ldg.NumOfTickets
                                                , -ldg.NumOfDays);
                        }
                    }
                }

                // Accrual Voucher Lines
                if (recPost != MPPaymAccr.Paycycle)
                {
                    // Runs unless recPost is Paycycle, so a recPost equal to neither value runs
                    // both passes. The same ldg and mpEmpl buffers are reused, and the new range
                    // selects lines with Accrual 0, Posted 1 and the current cycle.
                    ldg.Search(ldg.__tablehandle());

                    exprNode nonAccrualLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Accrual_ID),
                        new valueNode(0),
                        OperatorEqual);
                    exprNode postedAccrualLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Posted_ID),
                        new valueNode(1),
                        OperatorEqual);
                    exprNode cycleAccrualLines = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_MPPayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID),
                        OperatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(nonAccrualLines, postedAccrualLines, OperatorAnd),
                            cycleAccrualLines,
                            OperatorAnd),
                        ldg);

                    mpEmpl.Join(1, ldg, mpEmpl.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpEmpl, PredefinedFunctions.Fieldname2id(mpEmpl.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(ldg, MPPayCycleFlatView.__k_Worker_ID),
                            OperatorEqual),
                        mpEmpl);

                    // Sorting by Worker keeps each worker's lines together, and the worker-change
                    // test inside the loop depends on that.
                    FieldList accrualOrder = new FieldList();
                    accrualOrder.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    accrualOrder.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ldg.Order(accrualOrder);

                    // Works as a control break. A worker's distribution rows are added when the
                    // first line of the next worker arrives, and those of the last worker after
                    // the loop ends.
                    while (ldg.NextRec())
                    {
                        // True on the first row of a new worker once an earlier worker has been
                        // read. For example, with workers ordered 5, 5, 7, ref_RecId is 5 when the
                        // first 7 arrives, so worker 5's distribution rows are added before that
                        // line. On the very first row ref_RecId is 0, and nothing is added.
                        if (ref_RecId != 0 && ref_RecId != ldg.Worker && lastRecord)
                        {
                            lastRecord = false;

                            // Selects distribution rows with ReferenceLine 0, joined to
                            // MPPayCycleWorkers where ReferenceWorker equals that table's RecId.
                            // The joined row's Worker must be the previous worker and its
                            // PayCycleID the current cycle.
                            dist.Search(dist.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                                    new valueNode(0),
                                    OperatorEqual),
                                dist);

                            paWorkers.Join(0, dist, paWorkers.__tablehandle());
                            exprNode sameWorkerLine = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                                PredefinedFunctions.newFieldExpr(paWorkers, PredefinedFunctions.Fieldname2id(paWorkers.__tablehandle(), "RecId")),
                                OperatorEqual);
                            exprNode previousWorker = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(paWorkers, MPPayCycleWorkers.__k_Worker_ID),
                                new valueNode(ref_RecId),
                                OperatorEqual);
                            exprNode workerCycle = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(paWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                                new valueNode(curPaycycle.MPPayCycleID),
                                OperatorEqual);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(sameWorkerLine, previousWorker, OperatorAnd),
                                    workerCycle,
                                    OperatorAnd),
                                paWorkers);

                            // Each matching distribution row becomes one voucher line and one
                            // sub-ledger row, both with negated amounts.
                            while (dist.NextRec())
                            {
                                // The voucher text is a fixed label when
                                // removeEmployeeNameFromPosting is set and a label formatted with
                                // the worker's name otherwise. The sub-ledger description below
                                // always uses the name-formatted label.
                                posting.addVoucher(-dist.AmountCur
                                                    , dist.CurrencyCode
                                                    , -dist.AmountMST
                                                    , dist.LedgerDimensionAccount
                                                    , parmTransDate()
                                                    , removeEmployeeNameFromPosting ? LabelHelper.GetLabel("MPL", "@MPL52") : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99")
                                                        , new object[] { paWorkers.name() })
                                                    );

                                // Sub-ledger rows from distribution are typed AccrPayrollCost,
                                // with an empty pay code and reference number and a zero reference
                                // RecId. Worker and cycle come from the joined MPPayCycleWorkers
                                // row.
                                this.postSubLedger(-dist.AmountCur
                                                    , -dist.AmountMST
                                                    , dist.CurrencyCode
                                                    , dist.DimensionDefault
                                                    , ""
                                                    , MPTransactionTypeAll.AccrPayrollCost
                                                    , ""
                                                    , 0L
                                                    , curPaycycle.ToDate
                                                    , PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99")
                                                        , new object[] { paWorkers.name() })
                                                    , posting.parmVoucherNum()
                                                    , paWorkers.Worker
                                                    , paWorkers.PayCycleID);
                            }
                        }
                        // Set after the worker-change check so the current row counts as read.
                        // ref_RecId now holds this row's worker for comparison with the next row.
                        lastRecord = true;
                        ref_RecId = ldg.Worker;

                        // The line's own voucher line is added before the skip checks below. A
                        // skipped line still reaches the voucher; only its sub-ledger row is left
                        // out.
                        if (ldg.ViewOnly == NoYes.No)
                        {
                            posting.addVoucher(-ldg.AmountCur
                                                , ldg.CurrencyCode
                                                , -ldg.AmountMST
                                                , ldg.LedgerDimensionAccount
                                                , parmTransDate()
                                                , addEmpNumber(ldg.Description, mpEmpl.PersonnelNumber));
                        }

                        // Three skip cases share the same-sign test. Settlement lines, PayrollCost
                        // lines and TotalAccrPaymnestPayroll lines stay out of the sub-ledger when
                        // AmountCur and LineAmtCur are both positive or both negative. If either
                        // value is 0, the test fails and the line is posted.
                        if (ldg.Settlement != NoYes.No &&
                            (
                                (ldg.AmountCur  > 0 && ldg.LineAmtCur > 0)
                                || (ldg.AmountCur < 0 && ldg.LineAmtCur < 0)
                            ))
                        {
                            continue;
                        }

                        if (ldg.TransTypes == MPTransactionTypeAll.PayrollCost &&
                            (
                                (ldg.AmountCur > 0 && ldg.LineAmtCur > 0)
                                || (ldg.AmountCur < 0 && ldg.LineAmtCur < 0)
                            ))
                        {
                            continue;
                        }

                        if (ldg.TransTypes == MPTransactionTypeAll.TotalAccrPaymnestPayroll &&
                            (
                                (ldg.AmountCur > 0 && ldg.LineAmtCur > 0)
                                || (ldg.AmountCur < 0 && ldg.LineAmtCur < 0)
                            ))
                        {
                            continue;
                        }
                        // All remaining lines go to the sub-ledger. The reference is
                        // RefLeavePaymLine when nonzero and RefRecId otherwise, and Settlement is
                        // passed as an extra argument.
                        this.postSubLedger(-ldg.AmountCur
                                            , -ldg.AmountMST
                                            , ldg.CurrencyCode
                                            , ldg.PayCycleLineDimensionDefault
                                            , ldg.PayCode
                                            , ldg.TransTypes
                                            , ldg.RefTransNum
                                            , ldg.RefLeavePaymLine != 0 ? ldg.RefLeavePaymLine : ldg.RefRecId
                                            , curPaycycle.ToDate
                                            , ldg.Description
                                            , posting.parmVoucherNum()
                                            , ldg.Worker
                                            , ldg.MPPayCycleID
                                            , -ldg.NumOfTickets
                                            , -ldg.NumOfDays
                                            , ldg.Settlement);
                    }

                    // Adds the distribution rows of the last worker read, since no following
                    // worker exists to trigger the check inside the loop. If no rows were read,
                    // ref_RecId is still 0 and nothing is added.
                    if (ref_RecId != 0 && lastRecord)
                    {
                        lastRecord = false;

                        dist.Search(dist.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                                new valueNode(0),
                                OperatorEqual),
                            dist);

                        paWorkers.Join(0, dist, paWorkers.__tablehandle());
                        exprNode lastWorkerLine = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dist, MPPayCycleAcctDist.__k_ReferenceWorker_ID),
                            PredefinedFunctions.newFieldExpr(paWorkers, PredefinedFunctions.Fieldname2id(paWorkers.__tablehandle(), "RecId")),
                            OperatorEqual);
                        exprNode lastWorker = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(paWorkers, MPPayCycleWorkers.__k_Worker_ID),
                            new valueNode(ref_RecId),
                            OperatorEqual);
                        exprNode lastWorkerCycle = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(paWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            new valueNode(curPaycycle.MPPayCycleID),
                            OperatorEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(lastWorkerLine, lastWorker, OperatorAnd),
                                lastWorkerCycle,
                                OperatorAnd),
                            paWorkers);

                        // Writes the same voucher and sub-ledger lines as inside the loop, this
                        // time for the last worker.
                        while (dist.NextRec())
                        {
                            posting.addVoucher(-dist.AmountCur
                                                , dist.CurrencyCode
                                                , -dist.AmountMST
                                                , dist.LedgerDimensionAccount
                                                , parmTransDate()
                                                , removeEmployeeNameFromPosting ? LabelHelper.GetLabel("MPL", "@MPL52") : PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99")
                                                , new object[] { paWorkers.name() })
                                            );

                            this.postSubLedger(-dist.AmountCur
                                                , -dist.AmountMST
                                                , dist.CurrencyCode
                                                , dist.DimensionDefault
                                                , ""
                                                , MPTransactionTypeAll.AccrPayrollCost
                                                , ""
                                                , 0L
                                                , curPaycycle.ToDate
                                                , PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99")
                                                    , new object[] { paWorkers.name() })
                                                , posting.parmVoucherNum()
                                                , paWorkers.Worker
                                                , paWorkers.PayCycleID);
                        }
                    }
                }

                // Closes the voucher built by both passes and stores the result in posted. This
                // line runs only when nothing above threw.
                posted = posting.endVoucher();
            }
            finally
            {
                // The null checks cover a failure that happened before a buffer was created.
                ldg?.dispose();
                dist?.dispose();
                payCVouchers?.dispose();
                mpEmpl?.dispose();
            }
        }
    }
}
