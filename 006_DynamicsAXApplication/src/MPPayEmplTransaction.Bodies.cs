/*
 * Pays posted worker transactions and loan installments through a payment journal. dmg checks the
 * calling record, sets up either a header (postHeader Yes) or an installment line with its header
 * (postHeader No), and runs the operation after the prompt. dlz pays either one: it calls
 * PostHeader for a header, or journals the installment itself. Both paths use journalPayLines to
 * turn pay line distributions into journal lines and createOffsetLine to balance them on the
 * payment account. paymJour and journalCreated stay on the instance, so one journal is built once
 * and reused, while offsetAmounts gathers a summarized offset across calls.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    // The base bodies of MPPayEmplTransaction: validate, ValidateHeader, PostHeader, run and main.
    public partial class MPPayEmplTransaction : RunBaseBatch
    {
        /// <summary>
        /// Any postHeader value other than No validates the header; No validates the installment
        /// line.
        /// </summary>
        public bool dlg(XppObjectBase _calledFrom, bool e)
        {
            return postHeader != NoYes.No ? this.ValidateHeader() : this.ValidateLine();
        }

        /// <summary>
        /// A transaction can be paid once it is posted and not paid yet, to a payment account.
        /// </summary>
        public bool dmd()
        {
            // Checks run in order and each later one is guarded by ret, so only the first failure
            // is reported. For example, an unposted header that is also paid yields only the
            // not-posted message.
            bool ret = true;
            if (EqualHelper.Equal(transHeader.RecId, 0))
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL133"));
            }
            if (ret && transHeader.Posted == NoYes.No)
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL701"));
            }
            if (ret && transHeader.Paid != NoYes.No)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Transaction %1 is already paid.", new object[] { transHeader.WorkerTransID }));
            }
            // ledgerAcct is the payment account that createOffsetLine resolves later; null and
            // empty both fail.
            if (ret && string.IsNullOrEmpty(ledgerAcct))
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8116"));
            }
            return ret;
        }

        /// <summary>
        /// Journals the accounting distributions of the payroll-origin pay lines that point to
        /// _refRecId through _fieldId, marks the lines paid and posts them to the sub ledger.
        /// Returns the amount journaled.
        /// </summary>
        private decimal journalPayLines(int _fieldId, long _refRecId, AxShared.Date _transDate, string _journalTxt)
        {
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();
            decimal paidAmount = 0m;
            try
            {
                payCycleLines.Search(payCycleLines.__tablehandle());
                // ForUpdate is needed because each matched line is updated inside the loop.
                payCycleLines.ForUpdate();
                // Selects lines whose origin is 2, the PayCycle value of MPOrigin, and whose field
                // _fieldId holds _refRecId. Callers pass RefWorkerTransaction for a header and
                // RefLoanPaymLine for an installment.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(2), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, _fieldId), new valueNode(_refRecId), 18), 13), payCycleLines);
                while (payCycleLines.NextRec())
                {
                    // The distribution search is reissued for each pay line, so the inner loop
                    // sees only distributions whose ReferenceLine is the current line's RecId.
                    acctDist.Search(acctDist.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(payCycleLines.RecId), 18), acctDist);
                    while (acctDist.NextRec())
                    {
                        // Each distribution becomes its own journal line and paidAmount adds up
                        // their AmountCur. Distributions of 300 and 200 return 500, which the
                        // caller offsets with -500.
                        paymJour.CreateLine(acctDist.AmountCur, acctDist.CurrencyCode, acctDist.LedgerDimensionAccount, _transDate, _journalTxt);
                        paidAmount += acctDist.AmountCur;
                    }
                    payCycleLines.Paid = NoYes.Yes;
                    payCycleLines.Posted = NoYes.Yes;
                    payCycleLines.update();
                    // The sub ledger gets the line's amounts negated along with the journal's last
                    // voucher, so this call must follow the CreateLine calls for the line.
                    this.postSubLedger(MultiplyHelper.Multiply(-1, payCycleLines.AmountCur), MultiplyHelper.Multiply(-1, payCycleLines.AmountMST), payCycleLines.CurrencyCode, payCycleLines.DimensionDefault, payCycleLines.PayCode, payCycleLines.TransTypes, payCycleLines.RefTransNum, payCycleLines.RefRecId, payCycleLines.ToDate, payCycleLines.Description, paymJour.parmLastVoucher(), transHeader.Worker, "", true);
                }
            }
            finally
            {
                payCycleLines.dispose();
                acctDist.dispose();
            }
            return paidAmount;
        }

        /// <summary>
        /// The payment line on the payment account: a bank account for the bank method, a vendor
        /// for the vendor method, else a ledger account with the worker's dimension.
        /// </summary>
        private void createOffsetLine(decimal _amount, string _currencyCode, AxShared.Date _transDate, string _journalTxt)
        {
            long workerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(transHeader.Worker));
            // Bank and vendor lines pass ledgerAcct as an account of that type, together with the
            // type and the worker's default dimension.
            if (paymMethod == MPPaymentMethod.Bank)
            {
                paymJour.CreateLine(_amount, _currencyCode, LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, ExtensibleEnumValues.LedgerJournalACType_Values.Bank), _transDate, _journalTxt, ExtensibleEnumValues.LedgerJournalACType_Values.Bank, workerDimension);
            }
            else if (paymMethod == MPPaymentMethod.Vendor)
            {
                paymJour.CreateLine(_amount, _currencyCode, LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, ExtensibleEnumValues.LedgerJournalACType_Values.Vend), _transDate, _journalTxt, ExtensibleEnumValues.LedgerJournalACType_Values.Vend, workerDimension);
            }
            else
            {
                // Any other method lands here: ledgerAcct and the worker dimension are merged into
                // one ledger dimension, and no account type is passed.
                paymJour.CreateLine(_amount, _currencyCode, LedgerDimensionFacade.serviceCreateLedgerDimension(LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, ExtensibleEnumValues.LedgerJournalACType_Values.Ledger), workerDimension), _transDate, _journalTxt);
            }
        }

        /// <summary>
        /// Pays the worker transaction: its posting lines go to the payment journal and the payment
        /// account takes the offset, summed over all transactions when a multi posting summarizes
        /// the offset (written by a last call with postOffsetAccountOnly). The transaction is then
        /// marked paid.
        /// </summary>
        public void dlw()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::PostHeader", 0u);
                // When the header has no description, a formatted text with the transaction id
                // becomes the journal text.
                string journalTxt = !string.IsNullOrEmpty(transHeader.Description) ? transHeader.Description : PredefinedFunctions.strfmt("Payment for transaction %1", new object[] { transHeader.WorkerTransID });
                // Repeated calls on one instance share this journal builder; the header path
                // passes the transaction type.
                if (paymJour == null)
                {
                    paymJour = MPCreatePaymentJournals.construct(MPPaymType.OneTransaction, PredefinedFunctions.curext(), journalTxt, transHeader.TransTypeId);
                }
                // journalCreated limits CreateJournal to the first call, which ties the journal to
                // that call's header RecId.
                if (!journalCreated)
                {
                    paymJour.CreateJournal(transHeader.RecId, false);
                    journalCreated = true;
                }
                // A final call with postOffsetAccountOnly writes only the collected offset and
                // returns before posting lines or the paid flag. Three transactions paying 100,
                // 250 and 50 leave offsetAmounts at 400, giving one line of -400.
                if (postOffsetAccountOnly)
                {
                    if (offsetAmounts != 0m)
                    {
                        this.createOffsetLine(MultiplyHelper.Multiply(-1, offsetAmounts), transHeader.CurrencyCode, transHeader.TransDate, journalTxt);
                    }
                    return;
                }
                MPGeneratePostingLines.construct(transHeader).run();
                decimal paidAmount = this.journalPayLines(MPPayCycleLines.__k_RefWorkerTransaction_ID, transHeader.RecId, transHeader.TransDate, journalTxt);
                // When multi posting runs with the summarize parameter on, the amount is only
                // accumulated and offsetTrans counts it. Otherwise each transaction gets its own
                // offset, which is skipped when nothing was paid.
                if (isMultiPosting && MPParameters.find().AccrualPostingSummarizeOffsetAccount != NoYes.No)
                {
                    offsetAmounts += paidAmount;
                    offsetTrans++;
                }
                else if (paidAmount != 0m)
                {
                    this.createOffsetLine(MultiplyHelper.Multiply(-1, paidAmount), transHeader.CurrencyCode, transHeader.TransDate, journalTxt);
                }
                // Adds a training line only when the amount is nonzero and a training account is
                // set; the account type is Bank for the bank method and Ledger for any other.
                if (transHeader.AmtTrainingExpenses != 0m && !string.IsNullOrEmpty(ledgerAcct_Training))
                {
                    this.createLine_TrainingExp(LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct_Training, paymMethod_Training == MPPaymentMethod.Bank ? ExtensibleEnumValues.LedgerJournalACType_Values.Bank : ExtensibleEnumValues.LedgerJournalACType_Values.Ledger), "", true);
                }
                // The header is fetched again for update and marked paid after its journal lines
                // exist; updateEndDate and UpdateEosLine run afterwards.
                MPWorkerTransHeader header = MPWorkerTransHeader.findRecId(transHeader.RecId, true);
                header.Paid = NoYes.Yes;
                header.update();
                this.updateEndDate();
                this.UpdateEosLine();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayEmplTransaction.xpp", "Dynamics.AX.Application.MPPayEmplTransaction::PostHeader", 0u);
            }
        }

        /// <summary>
        /// Pays the transaction header, or a single loan installment line: its posting lines go to a
        /// loan payment journal with the offset on the payment account, and the line is processed.
        /// </summary>
        public void dlz()
        {
            // Validation runs outside the transaction scope and PostHeader runs inside it, so a
            // failed check opens no transaction.
            if (postHeader != NoYes.No)
            {
                if (this.ValidateHeader())
                {
                    PredefinedFunctions.ttsbegin();
                    this.PostHeader();
                    PredefinedFunctions.ttscommit();
                }
                return;
            }
            if (!this.ValidateLine())
            {
                return;
            }
            // From here, the installment's posting lines, journal lines, paid flags and status
            // change all commit in one transaction scope.
            PredefinedFunctions.ttsbegin();
            MPGeneratePostingLines.construct(transLine).run();
            if (paymJour == null)
            {
                paymJour = MPCreatePaymentJournals.construct(MPPaymType.Loan, PredefinedFunctions.curext(), PredefinedFunctions.strfmt("Payment for transaction %1", new object[] { transHeader.WorkerTransID }));
            }
            if (!journalCreated)
            {
                paymJour.CreateJournal();
                journalCreated = true;
            }
            string journalTxt = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL152"), new object[] { transHeader.WorkerTransID, transLine.DueDate });
            // Installment lines are dated today in the user's preferred time zone, not with the
            // header's transaction date.
            AxShared.Date today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            decimal paidAmount = this.journalPayLines(MPPayCycleLines.__k_RefLoanPaymLine_ID, transLine.RecId, today, journalTxt);
            if (paidAmount != 0m)
            {
                this.createOffsetLine(MultiplyHelper.Multiply(-1, paidAmount), transLine.CurrencyCode, today, journalTxt);
            }
            // The buffer is refreshed from the database before its status, journal number and
            // payment date are set.
            transLine.Reread();
            transLine.LoanPaymStatus = MPLoanPaymStatus.Processed;
            transLine.JournalId = EdtHelper.GetEdtStringTruncated(paymJour.parmLedgerJournalTable().JournalNum, "JournalId");
            transLine.LoanPaymentDate = PredefinedFunctions.Today();
            transLine.Update();
            PredefinedFunctions.ttscommit();
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL584"), new object[] { paymJour.parmLedgerJournalTable().JournalNum }));
        }

        /// <summary>
        /// Pays the worker transaction or loan installment the menu item is called on.
        /// </summary>
        public static void dmg(Args args)
        {
            // If either args or its record is missing, an error is shown and nothing runs.
            if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.@record()))
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                return;
            }
            MPPayEmplTransaction payEmplTransaction = MPPayEmplTransaction.construct();
            payEmplTransaction.initParmDefault();
            // A worker transaction line pays a single installment, with its header found through
            // RefRecId; any other record is treated as the header.
            if (args.dataset() == MPWorkerTransLines.__k_MPWorkerTransLinesId)
            {
                MPWorkerTransLines line = toWorkerTransLines(args.@record());
                payEmplTransaction.parmTransLine(line, false);
                payEmplTransaction.parmTransHeader(MPWorkerTransHeader.findRecId(line.RefRecId));
                payEmplTransaction.parmPostHeader(NoYes.No);
            }
            else
            {
                payEmplTransaction.parmTransHeader(toWorkerTransHeader(args.@record()));
                payEmplTransaction.parmPostHeader(NoYes.Yes);
            }
            if (payEmplTransaction.prompt())
            {
                payEmplTransaction.runOperation();
            }
        }
    }
}
