/*
 * Posts the current pay cycle's lines to a single ledger voucher and to the payroll sub-ledger.
 * The method runs up to two passes over MPPayCycleFlatView, each filtered to the current pay cycle
 * and ordered by worker and then transaction type. The first pass handles accrual rows and the
 * second handles non-accrual rows, and recPost decides which of the two run. The second pass also
 * adds each worker's MPPayCycleAcctDist rows that have no line reference, at the point where the
 * worker changes and once more after the loop. It reads the instance fields curPaycycle, recPost,
 * forceAccrualsPosting and removeEmployeeNameFromPosting, writes vcher at the start, and stores
 * the result of ending the voucher in posted.
 */
using Dynamics.AX.Application.Properties;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPPostPaycycle : MPPostTransaction
    {
        
        /// <summary>
        /// Steps run in a fixed order: the voucher is opened before either pass, both passes add
        /// lines to that same voucher, and endVoucher closes it only after the last worker's
        /// distribution rows are flushed.
        /// </summary>
        private void postLinesDetails()
        {
            #region VARIABLE DECLARATION
            // One table buffer serves both passes; each pass calls Search again, which starts a
            // new select with its own filter.
            Dynamics.AX.Application.MPPayCycleFlatView payCycleFlatView = default;
            Dynamics.AX.Application.MPPostToLedger posting;
            // Worker RecId of the last row seen in the second pass; 0 means no row has been read
            // yet.
            long prevWorker;
            // Buffer for distribution rows, joined with lcmPayCycleWorker when a worker's rows are
            // flushed.
            Dynamics.AX.Application.MPPayCycleAcctDist lcmPayCycleAcctDist = default;
            Dynamics.AX.Application.MPPayCycleWorkers lcmPayCycleWorker;
            // True once the current worker has at least one row in the second pass, so that
            // worker's distribution rows still need to be added.
            bool workerPosted;
            // Joined to each flat view row so its PersonnelNumber can be added to ledger
            // descriptions.
            Dynamics.AX.Application.HcmWorker hcmWorker = default;
            #endregion

            // The finally block writes the exit trace and disposes the table buffers, whether the
            // method returns normally or throws.
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::postLinesDetails", 409);
                #endregion

                payCycleFlatView = new Dynamics.AX.Application.MPPayCycleFlatView();
                posting = Dynamics.AX.Application.MPPostToLedger.construct();
                prevWorker = 0;
                lcmPayCycleAcctDist = new Dynamics.AX.Application.MPPayCycleAcctDist();
                lcmPayCycleWorker = new Dynamics.AX.Application.MPPayCycleWorkers();
                workerPosted = false;
                hcmWorker = new Dynamics.AX.Application.HcmWorker();

                // init and parmTrDate must run before initVoucher, because parmVoucherNum is only
                // read after the voucher has been started.
                posting.init();
                posting.parmTrDate(this.parmTransDate());
                posting.initVoucher();
                // The voucher number is stored in vcher cut to the Voucher type's length, while
                // the calls to postSubLedger below pass posting.parmVoucherNum() directly.
                this.vcher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(posting.parmVoucherNum(), "Voucher");

                // The accrual pass runs for every recPost value except Accruals.
                if(this.recPost != Dynamics.AX.Application.MPPaymAccr._Accruals)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).Search(payCycleFlatView.__tablehandle());
                    // Filter is Accrual = 1 AND (Posted = 0 OR forceAccrualsPosting) AND
                    // MPPayCycleID = current cycle. When forceAccrualsPosting is true the OR term
                    // becomes the constant 1, so rows already marked posted are selected again.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.binop.equal), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.forceAccrualsPosting ? 1 : 0), Microsoft.Dynamics.Ax.Xpp.binop.or), Microsoft.Dynamics.Ax.Xpp.binop.and), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), payCycleFlatView);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).Join(1, payCycleFlatView, hcmWorker.__tablehandle());
                    // Each flat view row is matched to the HcmWorker whose RecId equals the row's
                    // Worker field.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.binop.equal), hcmWorker);
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Sorting by Worker and then TransTypes keeps each worker's rows together.
                    fieldList.Add(Dynamics.AX.Application.MPPayCycleFlatView.__k_Worker_ID, 1);
                    fieldList.Add(Dynamics.AX.Application.MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).Order(fieldList);

                    while(((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).NextRec())
                    {
                        // Rows marked ViewOnly add nothing to the ledger voucher, but they can
                        // still reach the sub-ledger check below.
                        if(payCycleFlatView.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Each ledger line uses the row's amounts and ledger dimension. Its
                            // description is the row description passed through addEmpNumber with
                            // the worker's personnel number.
                            posting.addVoucher(payCycleFlatView.AmountCur, payCycleFlatView.CurrencyCode, payCycleFlatView.AmountMST, payCycleFlatView.LedgerDimensionAccount, this.parmTransDate(), this.addEmpNumber(payCycleFlatView.Description, hcmWorker.PersonnelNumber));
                        }

                        // A sub-ledger entry is written only when AmountCur and LineAmtCur have
                        // opposite signs. For example, -100 with 100 posts, while 100 with 100, or
                        // any row where either amount is 0, does not.
                        if((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.LineAmtCur, 0)) || (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.LineAmtCur, 0)))
                        {
                            // Overtime rows get "-CO" added to their pay code, so "OT1" becomes
                            // "OT1-CO". Unlike the second pass, this call passes no Settlement
                            // argument.
                            this.postSubLedger(payCycleFlatView.AmountCur, payCycleFlatView.AmountMST, payCycleFlatView.CurrencyCode, payCycleFlatView.PayCycleLineDimensionDefault, ((payCycleFlatView.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll._Overtime) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-CO", new object[] { payCycleFlatView.PayCode }) : payCycleFlatView.PayCode), payCycleFlatView.TransTypes, payCycleFlatView.RefTransNum, payCycleFlatView.RefRecId, this.curPaycycle.ToDate, payCycleFlatView.Description, posting.parmVoucherNum(), payCycleFlatView.Worker, payCycleFlatView.MPPayCycleID, payCycleFlatView.NumOfTickets, payCycleFlatView.NumOfDays);
                        }
                    }
                }

                // Holds the LineRecId of the last PostFreezedVacationPayment row sent to the
                // sub-ledger, so that line is not posted again for the rows that follow it.
                long lastOvertimeId = 0;
                Dynamics.AX.Application.MPParameters paramByCompany = Dynamics.AX.Application.MPParameters.find();

                // The non-accrual pass runs for every recPost value except AccrualsSettlement.
                if(this.recPost != Dynamics.AX.Application.MPPaymAccr._AccrualsSettlement)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).Search(payCycleFlatView.__tablehandle());
                    // Filter is Accrual = 0 AND Posted = 0 AND MPPayCycleID = current cycle. There
                    // is no force flag here, so rows already posted are never selected in this
                    // pass.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), payCycleFlatView);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).Join(1, payCycleFlatView, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleFlatView, Dynamics.AX.Application.MPPayCycleFlatView.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.binop.equal), hcmWorker);
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Worker-first ordering is what makes the worker-change test below work. If
                    // one worker's rows were split into separate runs, that worker's distribution
                    // rows would be added once per run.
                    fieldList.Add(Dynamics.AX.Application.MPPayCycleFlatView.__k_Worker_ID, 1);
                    fieldList.Add(Dynamics.AX.Application.MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).Order(fieldList);

                    while(((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).NextRec())
                    {
                        // The first row of a new worker triggers the flush for the previous
                        // worker. The prevWorker != 0 test keeps the very first row from flushing
                        // anything.
                        if((prevWorker != 0) && (prevWorker != payCycleFlatView.Worker) && workerPosted)
                        {
                            // Cleared before the flush. It is set back to true further down, for
                            // the new worker, on this same iteration.
                            workerPosted = false;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)lcmPayCycleAcctDist).Search(lcmPayCycleAcctDist.__tablehandle());
                            // Only distribution rows with ReferenceLine = 0 are selected; rows
                            // linked to a specific line are not included here.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.binop.equal), lcmPayCycleAcctDist);
                            lcmPayCycleWorker.Join(0, lcmPayCycleAcctDist, lcmPayCycleWorker.__tablehandle());
                            // The distribution's ReferenceWorker must match an MPPayCycleWorkers
                            // RecId whose Worker is prevWorker and whose PayCycleID is the current
                            // cycle. This limits the flush to the worker that just ended.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceWorker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lcmPayCycleWorker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(prevWorker), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), lcmPayCycleWorker);

                            while(((Microsoft.Dynamics.Ax.Xpp.Common)lcmPayCycleAcctDist).NextRec())
                            {
                                // When removeEmployeeNameFromPosting is set, the ledger
                                // description is the @MPL52 label. Otherwise it is the @MPL99
                                // label formatted with the worker's name.
                                posting.addVoucher(lcmPayCycleAcctDist.AmountCur, lcmPayCycleAcctDist.CurrencyCode, lcmPayCycleAcctDist.AmountMST, lcmPayCycleAcctDist.LedgerDimensionAccount, this.parmTransDate(), ((this.removeEmployeeNameFromPosting) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL52") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { lcmPayCycleWorker.name() })));

                                // The sub-ledger description always uses the name-formatted label,
                                // whatever the flag says. The entry is typed OvertimeLine, with an
                                // empty pay code and reference and a reference RecId of 0.
                                this.postSubLedger(lcmPayCycleAcctDist.AmountCur, lcmPayCycleAcctDist.AmountMST, lcmPayCycleAcctDist.CurrencyCode, lcmPayCycleAcctDist.DimensionDefault, "", Dynamics.AX.Application.MPTransactionTypeAll._OvertimeLine, "", 0, this.curPaycycle.ToDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { lcmPayCycleWorker.name() }), posting.parmVoucherNum(), lcmPayCycleWorker.Worker, lcmPayCycleWorker.PayCycleID);
                            }
                        }

                        // Set before the skip checks below, so a worker whose rows are all skipped
                        // by continue still has distribution rows flushed.
                        workerPosted = true;
                        prevWorker = payCycleFlatView.Worker;

                        // This ledger line is added before the skip checks, so rows skipped below
                        // still reach the voucher. Its description joins Description and
                        // AcctDistPayCode, separated by a space.
                        if(payCycleFlatView.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            posting.addVoucher(payCycleFlatView.AmountCur, payCycleFlatView.CurrencyCode, payCycleFlatView.AmountMST, payCycleFlatView.LedgerDimensionAccount, this.parmTransDate(), this.addEmpNumber(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2", new object[] { payCycleFlatView.Description, payCycleFlatView.AcctDistPayCode }), hcmWorker.PersonnelNumber));
                        }

                        // Settlement rows with a negative AmountCur and a positive LineAmtCur go
                        // no further.
                        if((payCycleFlatView.Settlement != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.LineAmtCur, 0)))
                        {
                            continue;
                        }
                        // Any settlement row whose two amounts have opposite signs is skipped.
                        // Settlement rows therefore reach the sub-ledger only when the signs match
                        // or one of the amounts is 0.
                        if((payCycleFlatView.Settlement != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && ((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.LineAmtCur, 0)) || (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.LineAmtCur, 0))))
                        {
                            continue;
                        }
                        // Absence rows with matching non-zero signs are skipped. For example, 50
                        // with 50 or -50 with -50 stops here, while 50 with -50 continues.
                        if((payCycleFlatView.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll._Absence) && ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.LineAmtCur, 0)) || (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.LineAmtCur, 0))))
                        {
                            continue;
                        }
                        // Overtime-absence rows use the same matching-sign rule as absence rows.
                        if((payCycleFlatView.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll._OvertimeAbsence) && ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(payCycleFlatView.LineAmtCur, 0)) || (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.AmountCur, 0) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(payCycleFlatView.LineAmtCur, 0))))
                        {
                            continue;
                        }
                        // Frozen vacation payments post the line-level amounts and currency
                        // (LineAmtCur, LineAmtMST, LineCurrencyCode) instead of the distribution
                        // amounts.
                        if(payCycleFlatView.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll._PostFreezedVacationPayment)
                        {
                            if(lastOvertimeId != payCycleFlatView.LineRecId)
                            {
                                this.postSubLedger(payCycleFlatView.LineAmtCur, payCycleFlatView.LineAmtMST, payCycleFlatView.LineCurrencyCode, payCycleFlatView.PayCycleLineDimensionDefault, payCycleFlatView.PayCode, payCycleFlatView.TransTypes, payCycleFlatView.RefTransNum, payCycleFlatView.RefRecId, this.curPaycycle.ToDate, payCycleFlatView.Description, posting.parmVoucherNum(), payCycleFlatView.Worker, payCycleFlatView.MPPayCycleID, payCycleFlatView.NumOfTickets, payCycleFlatView.NumOfDays, payCycleFlatView.Settlement);

                                lastOvertimeId = payCycleFlatView.LineRecId;
                            }
                        }
                        else
                        {
                            // The reference RecId is RefLeavePaymLine when it is non-zero and
                            // RefRecId otherwise. The description matches the ledger line's
                            // combined description.
                            this.postSubLedger(payCycleFlatView.AmountCur, payCycleFlatView.AmountMST, payCycleFlatView.CurrencyCode, payCycleFlatView.PayCycleLineDimensionDefault, payCycleFlatView.PayCode, payCycleFlatView.TransTypes, payCycleFlatView.RefTransNum, (payCycleFlatView.RefLeavePaymLine == 0) ? payCycleFlatView.RefRecId : payCycleFlatView.RefLeavePaymLine, this.curPaycycle.ToDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2", new object[] { payCycleFlatView.Description, payCycleFlatView.AcctDistPayCode }), posting.parmVoucherNum(), payCycleFlatView.Worker, payCycleFlatView.MPPayCycleID, payCycleFlatView.NumOfTickets, payCycleFlatView.NumOfDays, payCycleFlatView.Settlement);
                        }
                    }

                    // After the loop, the last worker's distribution rows are flushed. No worker
                    // change follows that worker, so the in-loop flush never covers them. If no
                    // row was read, prevWorker is still 0 and nothing is flushed.
                    if(workerPosted && (prevWorker != 0))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)lcmPayCycleAcctDist).Search(lcmPayCycleAcctDist.__tablehandle());
                        // Same selection as the in-loop flush: distribution rows with no line
                        // reference for prevWorker in the current cycle.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.binop.equal), lcmPayCycleAcctDist);
                        lcmPayCycleWorker.Join(0, lcmPayCycleAcctDist, lcmPayCycleWorker.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceWorker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lcmPayCycleWorker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(prevWorker), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lcmPayCycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.binop.equal), Microsoft.Dynamics.Ax.Xpp.binop.and), lcmPayCycleWorker);

                        while(((Microsoft.Dynamics.Ax.Xpp.Common)lcmPayCycleAcctDist).NextRec())
                        {
                            // Uses the same ledger description rule as the in-loop flush, which
                            // depends on removeEmployeeNameFromPosting.
                            posting.addVoucher(lcmPayCycleAcctDist.AmountCur, lcmPayCycleAcctDist.CurrencyCode, lcmPayCycleAcctDist.AmountMST, lcmPayCycleAcctDist.LedgerDimensionAccount, this.parmTransDate(), ((this.removeEmployeeNameFromPosting) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL52") : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { lcmPayCycleWorker.name() })));

                            // The sub-ledger entry matches the in-loop flush: typed OvertimeLine,
                            // with the name-formatted label as its description.
                            this.postSubLedger(lcmPayCycleAcctDist.AmountCur, lcmPayCycleAcctDist.AmountMST, lcmPayCycleAcctDist.CurrencyCode, lcmPayCycleAcctDist.DimensionDefault, "", Dynamics.AX.Application.MPTransactionTypeAll._OvertimeLine, "", 0, this.curPaycycle.ToDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { lcmPayCycleWorker.name() }), posting.parmVoucherNum(), lcmPayCycleWorker.Worker, lcmPayCycleWorker.PayCycleID);
                        }
                    }
                }

                // Reached whether or not either pass ran, so the voucher opened above is always
                // ended here. Its result is stored in posted.
                this.posted = posting.endVoucher();
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::postLinesDetails", 409);
                #endregion

                #region Cleanup
                // Buffers start as null, so a buffer is disposed only if it was created before an
                // exception was thrown.
                if(payCycleFlatView != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleFlatView).dispose();
                }
                if(lcmPayCycleAcctDist != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)lcmPayCycleAcctDist).dispose();
                }
                if(hcmWorker != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).dispose();
                }
                #endregion
            }
        }
    }
}
