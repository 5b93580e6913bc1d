/*
 * Posts one accrual payment, taken from the caller's header, as payment journals in the paying
 * company, using two buffers on the accrual worker table. The first buffer reads grouped sums. The
 * second rereads the single rows behind each group. It runs six grouped passes, for Salary,
 * LeaveSalary and TicketSalary, each split in two by a NetSalaryCur/ZalroFenDeductionAction
 * condition. Each group with a nonzero sum gets a debit line to its own ledger account and an
 * offset line. Each single row is posted to the subledger. The run shares the current journal, a
 * group counter, the collected journal numbers and two running sums. The sums become one or two
 * offset lines at the end, before the header is marked posted.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class MPPayAccrPayment : RunBaseBatch
    {
        /// <summary>
        /// Posts one accrual payment as ledger payment journals. It runs six passes: salary, leave
        /// and ticket amounts, each split into two record sets by a condition on NetSalaryCur and
        /// the ZalroFenDeductionAction parameter. The first pass of each pair offsets to cash or
        /// bank, the second to the rescheduled-deduction account. Afterwards it writes the
        /// summarized offsets, marks the header posted and shows the last journal.
        /// </summary>
        private void PostHeaderSummarizedWithLeaveAccrual()
        {
            // The header is fetched for update because the method sets Posted on it and writes it
            // back at the very end.
            MPAccrPaymHeader header = MPAccrPaymHeader.find(this.callerHeader.AccrPayment, true);
            // This buffer runs the grouped queries. After each NextRec it holds one
            // ledger-account-and-currency group, whose amount field is the sum across that group's
            // rows.
            MPAccrWorkers accrPaymentTransTmp = new MPAccrWorkers();
            // A second buffer on the same table rereads the single rows behind the current group.
            // It must stay separate, so the grouped cursor on the first buffer keeps its position
            // while the inner loop runs.
            MPAccrWorkers postingsTmp = new MPAccrWorkers();
            long ledgerAccount = 0L;
            // id is never assigned here. It is passed unchanged as an argument to every
            // postSubLedger call.
            string id = "";
            string ledgerPurchTxt = "";
            // Counts the nonzero groups handled so far, across all six passes, not per pass. It is
            // never reset between passes, so only the very first nonzero group of the whole run
            // uses the journal created before the passes.
            int provCounterTrans = 0;
            string ledgerPostingJournal = "";
            HcmWorker worker1 = new HcmWorker();
            // curext() gives the current company's data area id, read before any changecompany
            // block, so it names the company this method started in. Despite its name, the value
            // is passed as the company argument of every debit line.
            string currencyCode = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
            decimal sumPayment = 0M;
            decimal sumRescheduled = 0M;
            decimal amt = 0M;
            // Collects one packed entry per journal created. updatePostings receives it after all
            // passes, so it must include the first journal as well as every later one.
            object[] lastVoucher = ContainerHelper.connull;
            MPParameters parameters = MPParameters.find();
            long ledgerDimension = 0L;
            // TransDate at time zero. It is the point in time used for every legal-entity and
            // dimension lookup in the inner loops.
            utcdatetime transDateTime = DateTimeUtil.newDateTime(header.TransDate, 0);
            // Buffer joined to the single-row query in each inner loop. Its RecId is matched to
            // the row's Worker field, so it holds that row's worker when the dimension is read.
            HcmWorker worker = new HcmWorker();
            // The first journal is created before any query runs. One journal therefore always
            // exists, even when every group sums to zero and no line is ever written.
            MPCreatePaymentJournals mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
            mp.CreateJournal();
            // Starts the comma-separated list of journal numbers. Each later journal is appended
            // to it with ", ".
            ledgerPostingJournal = mp.parmLedgerJournalTable().JournalNum;
            object[] firstJournalNum = new object[1];
            // Packs the journal number as one container element and appends it to lastVoucher, so
            // each journal adds exactly one entry.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, firstJournalNum);
            lastVoucher = PlusHelper.Plus(lastVoucher, firstJournalNum);
            // The line text is truncated to the TransTxt string length. It is shared by every
            // debit and offset line of all passes.
            ledgerPurchTxt = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Payment for accrual payment %1", new object[] { header.AccrPayment }), "TransTxt");

            // Pass 1, salary with a cash or bank offset. The query sums Salary per salary ledger
            // account and currency, for this accrual payment only, under the first form of the
            // NetSalaryCur/ZalroFenDeductionAction condition.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            // Summing Salary makes each grouped record carry the total Salary of its group rather
            // than one row's value.
            FieldList list = new FieldList();
            list.Add(MPAccrWorkers.__k_Salary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list);
            // Limits the grouped query to this accrual payment and to the first form of the
            // condition. The single-row query inside the loop repeats exactly this condition, so
            // both queries select the same rows.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                        0xe),
                    0xd),
                accrPaymentTransTmp);
            // Grouping on the salary ledger account and the currency gives one record per pair.
            // For example, rows worth 300 and 200 on the same account in the same currency come
            // back as one record with Salary 500.
            FieldList list2 = new FieldList();
            list2.Add(MPAccrWorkers.__k_SalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list2.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list2);
            // Each iteration handles one group. It writes journal lines for the group's total and
            // then posts its single rows.
            while (accrPaymentTransTmp.NextRec())
            {
                // A group that sums to zero gets no lines, opens no new journal and does not
                // advance the counter. Rows of +100 and -100 in one group are skipped here
                // together.
                if (accrPaymentTransTmp.Salary == 0M)
                {
                    continue;
                }
                // In one-journal-per-group mode every nonzero group after the first gets a fresh
                // journal. For three nonzero groups, the first uses the initial journal and the
                // second and third each create one, so three journals result. When
                // OneJournalForAll is not No this branch never runs, and mp stays the first
                // journal for the whole method.
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    // Appends the new journal number after a comma, for example "J1" becoming "J1,
                    // J2".
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                // The counter is raised only after the journal check. The check reads zero only
                // for the first nonzero group of the run.
                provCounterTrans++;
                // The debit side is the group's own salary ledger account, taken straight from the
                // grouped record.
                ledgerAccount = accrPaymentTransTmp.SalaryLedgerDimensionAccount;
                // Lines are created while the paying company is active. Disposing the
                // changecompany object at the end of the block returns to the previous company.
                using (IDisposable disposable1 = PredefinedFunctions.changecompany(payingCompany))
                {
                    // The debit amount is passed through CurrencyExchangeHelper.amount in the
                    // group's currency. The offset lines below use the Salary sum as read.
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.Salary, accrPaymentTransTmp.CurrencyCode);
                    // Positive debit line of ledger type with no default dimension. Its company
                    // argument is the company captured at the start of the method.
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                using (IDisposable disposable2 = PredefinedFunctions.changecompany(payingCompany))
                {
                    // Summarized mode needs both one journal for all and a summarize setting other
                    // than NoSummarized. In that mode no offset line is written per group; the
                    // amount is only collected for one line after all passes.
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        // The sum is kept in accounting currency through amountCur2MST, because
                        // the single summarized offset line is written later in the standard
                        // currency. For example, groups converting to 700 and 300 in accounting
                        // currency leave sumPayment at 1000.
                        sumPayment += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.Salary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else if (paymMethod == MPPaymentMethod.Cash)
                    {
                        // For cash, the offset account is the default account of main account
                        // ledgerAcct. The next line combines it with the default dimension of the
                        // grouped record's worker.
                        ledgerAccount = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(ledgerAcct);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        // The offset is the group's Salary negated in the group currency. Together
                        // with the debit line, this gives the journal a line pair for the group.
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.Salary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                    else
                    {
                        // For bank payment, ledgerAcct is read as a bank account number and
                        // resolved to a bank-type account.
                        ledgerAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, LedgerJournalACType.Bank);
                        // The AccrualPaymentBankPayment parameter is read again here on each pass.
                        // It decides whether the bank line takes the default dimension of the
                        // caller header's bank account.
                        if (MPParameters.find().AccrualPaymentBankPayment != NoYes.No)
                        {
                            // The default dimension comes from the bank account found by
                            // this.callerHeader.LedgerAccount.
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.Salary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, BankAccountTable.find(this.callerHeader.LedgerAccount).DefaultDimension, payingCompany);
                        }
                        else
                        {
                            // Otherwise the dimension is the default dimension of worker1, the
                            // HcmWorker buffer declared at the start of the method.
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.Salary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker1), payingCompany);
                        }
                    }
                }
                // A fresh select on the row buffer for each group, marked for update. The inner
                // loop's rows are exactly those that make up the current group.
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                // Narrows the rows to this accrual payment and the current group's currency. The
                // nodes are combined step by step into one tree.
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                // Adds the current group's salary ledger account. With the condition below, this
                // yields exactly the rows summed into the grouped record.
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_SalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.SalaryLedgerDimensionAccount), 0x12), 0xd);
                // Repeats the pass's NetSalaryCur/ZalroFenDeductionAction condition. Without it,
                // rows from the other pass of this pair sharing the account and currency would be
                // posted twice.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                            0xe),
                        0xd),
                    postingsTmp);
                // Joins HcmWorker to the row query. Each fetched row then comes with its worker in
                // the worker buffer.
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                // The join condition matches the worker's RecId to the row's Worker field. The
                // RecId field id is looked up by name.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                // Posts each single row of the group to the subledger with its own amount. The
                // journal lines above only carry the group total.
                while (postingsTmp.NextRec())
                {
                    // Rows with zero Salary are skipped, so a group summing to 500 may post fewer
                    // rows than it has.
                    if (postingsTmp.Salary != 0M)
                    {
                        // The ReadDimensionFrom parameter selects the source of the subledger
                        // dimension. Employment uses the worker's default dimension; any other
                        // setting uses the worker's position dimension. Both are read for the
                        // legal entity and the time transDateTime.
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Passes the row amount in its currency and in accounting currency, the
                        // Salary transaction type, the row's RecId and the current journal's last
                        // voucher. All rows of this group are tied to the journal that holds the
                        // group's lines.
                        this.postSubLedger(postingsTmp.Salary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.Salary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.Salary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        // Called only for rows just posted to the subledger, after postSubLedger.
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Pass 2, salary with a rescheduled-deduction offset. It uses the other form of the
            // NetSalaryCur/ZalroFenDeductionAction condition from pass 1, with the same grouping.
            // Its offsets go to the rescheduled-deduction account instead of cash or bank.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            // Same Salary sum as pass 1, so the two passes together cover the rows under both
            // forms of the condition.
            FieldList list3 = new FieldList();
            list3.Add(MPAccrWorkers.__k_Salary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list3);
            // Only the condition differs from pass 1. The single-row query below repeats it, so
            // rows are matched to the same split.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                        0xd),
                    0xd),
                accrPaymentTransTmp);
            FieldList list4 = new FieldList();
            list4.Add(MPAccrWorkers.__k_SalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list4.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list4);
            // Group loop as in pass 1. The counter and journal splitting carry on from pass 1
            // rather than restarting.
            while (accrPaymentTransTmp.NextRec())
            {
                if (accrPaymentTransTmp.Salary == 0M)
                {
                    continue;
                }
                // Journal splitting continues the shared counter. The first group here opens a new
                // journal whenever any earlier pass already handled a nonzero group.
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                provCounterTrans++;
                ledgerAccount = accrPaymentTransTmp.SalaryLedgerDimensionAccount;
                using (IDisposable disposable3 = PredefinedFunctions.changecompany(payingCompany))
                {
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.Salary, accrPaymentTransTmp.CurrencyCode);
                    // Debit line to the group's salary ledger account, built the same way as in
                    // pass 1.
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                using (IDisposable disposable4 = PredefinedFunctions.changecompany(payingCompany))
                {
                    // Same summarize test as pass 1, but the amount goes to sumRescheduled, which
                    // becomes a rescheduled-deduction offset rather than a cash or bank one.
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        sumRescheduled += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.Salary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else
                    {
                        // The offset account comes from checkAndGetResheduledTransDefaultAccount
                        // for the grouped record's worker, the RescheduledDeductionTransType
                        // parameter and the transaction date. It is then combined with that
                        // worker's default dimension.
                        ledgerAccount = MPPosting.checkAndGetResheduledTransDefaultAccount(accrPaymentTransTmp.Worker, parameters.RescheduledDeductionTransType, header.TransDate);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        // Here the offset line is of ledger type with no separate dimension
                        // argument. There is no cash or bank choice in this pass.
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.Salary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                }
                // Row query for the current group, repeating pass 2's condition instead of pass
                // 1's.
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_SalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.SalaryLedgerDimensionAccount), 0x12), 0xd);
                // The condition must match the grouped query above. Otherwise the posted rows
                // would not add up to the debited group total.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                            0xd),
                        0xd),
                    postingsTmp);
                // Joins the worker to each row for the dimension lookup, as in pass 1.
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                while (postingsTmp.NextRec())
                {
                    if (postingsTmp.Salary != 0M)
                    {
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Rows are posted with the Salary transaction type, the same as pass 1, so
                        // the subledger does not tell the two splits apart by type.
                        this.postSubLedger(postingsTmp.Salary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.Salary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.Salary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Pass 3, leave amounts with a cash or bank offset. It uses pass 1's condition but
            // sums LeaveSalary and groups by the leave ledger account.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            FieldList list5 = new FieldList();
            list5.Add(MPAccrWorkers.__k_LeaveSalary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list5);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                        0xe),
                    0xd),
                accrPaymentTransTmp);
            FieldList list6 = new FieldList();
            list6.Add(MPAccrWorkers.__k_LeaveSalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list6.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list6);
            // One record per leave ledger account and currency. Its LeaveSalary is the sum across
            // that group's rows.
            while (accrPaymentTransTmp.NextRec())
            {
                // Zero leave sums are skipped and do not advance the counter, just as in the
                // salary passes.
                if (accrPaymentTransTmp.LeaveSalary == 0M)
                {
                    continue;
                }
                // Counter and journal splitting carry on from the salary passes.
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                provCounterTrans++;
                // The debit side is the leave ledger account of the group.
                ledgerAccount = accrPaymentTransTmp.LeaveSalaryLedgerDimensionAccount;
                using (IDisposable disposable5 = PredefinedFunctions.changecompany(payingCompany))
                {
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode);
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                // Offset handling matches pass 1: in summarized mode the amount goes to
                // sumPayment, otherwise a cash or bank line is written at once.
                using (IDisposable disposable6 = PredefinedFunctions.changecompany(payingCompany))
                {
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        // Leave amounts join the salary amounts in sumPayment. All cash or bank
                        // offsets of the run end up in one summarized line.
                        sumPayment += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else if (paymMethod == MPPaymentMethod.Cash)
                    {
                        // Cash offset account from main account ledgerAcct with the worker's
                        // default dimension, as in pass 1.
                        ledgerAccount = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(ledgerAcct);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.LeaveSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                    else
                    {
                        // Bank offset resolved from ledgerAcct, with the dimension chosen by
                        // AccrualPaymentBankPayment as in pass 1.
                        ledgerAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, LedgerJournalACType.Bank);
                        if (MPParameters.find().AccrualPaymentBankPayment != NoYes.No)
                        {
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.LeaveSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, BankAccountTable.find(this.callerHeader.LedgerAccount).DefaultDimension, payingCompany);
                        }
                        else
                        {
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.LeaveSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker1), payingCompany);
                        }
                    }
                }
                // Row query for the current leave group.
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                // Matches on the leave ledger account instead of the salary one, because the
                // grouping here uses the leave account.
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_LeaveSalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.LeaveSalaryLedgerDimensionAccount), 0x12), 0xd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                            0xe),
                        0xd),
                    postingsTmp);
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                while (postingsTmp.NextRec())
                {
                    // Rows with zero LeaveSalary are skipped. A row with Salary but no leave is
                    // not posted again in this pass.
                    if (postingsTmp.LeaveSalary != 0M)
                    {
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Posted with the LeaveSalary transaction type and the leave amount in the
                        // row currency and in accounting currency.
                        this.postSubLedger(postingsTmp.LeaveSalary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.LeaveSalary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Pass 4, leave amounts with a rescheduled-deduction offset. It uses pass 2's
            // condition with the leave grouping.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            FieldList list7 = new FieldList();
            list7.Add(MPAccrWorkers.__k_LeaveSalary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list7);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                        0xd),
                    0xd),
                accrPaymentTransTmp);
            FieldList list8 = new FieldList();
            list8.Add(MPAccrWorkers.__k_LeaveSalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list8.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list8);
            // Group loop for leave amounts under the second form of the condition.
            while (accrPaymentTransTmp.NextRec())
            {
                if (accrPaymentTransTmp.LeaveSalary == 0M)
                {
                    continue;
                }
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                provCounterTrans++;
                // Debit account is the group's leave ledger account.
                ledgerAccount = accrPaymentTransTmp.LeaveSalaryLedgerDimensionAccount;
                using (IDisposable disposable7 = PredefinedFunctions.changecompany(payingCompany))
                {
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode);
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                using (IDisposable disposable8 = PredefinedFunctions.changecompany(payingCompany))
                {
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        // In summarized mode leave amounts add to sumRescheduled. The final
                        // rescheduled line covers both salary and leave.
                        sumRescheduled += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else
                    {
                        // Rescheduled-deduction offset account for the grouped record's worker and
                        // the transaction date, with that worker's default dimension.
                        ledgerAccount = MPPosting.checkAndGetResheduledTransDefaultAccount(accrPaymentTransTmp.Worker, parameters.RescheduledDeductionTransType, header.TransDate);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.LeaveSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                }
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                // Matches rows on currency and leave ledger account for the current group.
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_LeaveSalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.LeaveSalaryLedgerDimensionAccount), 0x12), 0xd);
                // Repeats pass 4's condition so only rows of this split are posted.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                            0xd),
                        0xd),
                    postingsTmp);
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                while (postingsTmp.NextRec())
                {
                    if (postingsTmp.LeaveSalary != 0M)
                    {
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Subledger posting of each nonzero leave row with the current journal's
                        // last voucher.
                        this.postSubLedger(postingsTmp.LeaveSalary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.LeaveSalary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.LeaveSalary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Pass 5, ticket amounts with a cash or bank offset. It uses pass 1's condition, sums
            // TicketSalary and groups by the ticket ledger account.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            FieldList list9 = new FieldList();
            list9.Add(MPAccrWorkers.__k_TicketSalary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list9);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                        0xe),
                    0xd),
                accrPaymentTransTmp);
            FieldList list10 = new FieldList();
            list10.Add(MPAccrWorkers.__k_TicketSalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list10.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list10);
            // One record per ticket ledger account and currency.
            while (accrPaymentTransTmp.NextRec())
            {
                // Zero ticket sums are skipped without opening a journal.
                if (accrPaymentTransTmp.TicketSalary == 0M)
                {
                    continue;
                }
                // Splitting continues from the four earlier passes. In one-journal-per-group mode,
                // the number of journals equals the number of nonzero groups across all six
                // passes.
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                provCounterTrans++;
                // Debit side is the group's ticket ledger account.
                ledgerAccount = accrPaymentTransTmp.TicketSalaryLedgerDimensionAccount;
                using (IDisposable disposable9 = PredefinedFunctions.changecompany(payingCompany))
                {
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode);
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                using (IDisposable disposable10 = PredefinedFunctions.changecompany(payingCompany))
                {
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        // Ticket amounts go into sumPayment along with salary and leave, in
                        // accounting currency.
                        sumPayment += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else if (paymMethod == MPPaymentMethod.Cash)
                    {
                        // Cash offset, built as in the salary and leave passes.
                        ledgerAccount = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(ledgerAcct);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.TicketSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                    else
                    {
                        // Bank offset, with the same dimension choice as in the earlier passes.
                        ledgerAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, LedgerJournalACType.Bank);
                        if (MPParameters.find().AccrualPaymentBankPayment != NoYes.No)
                        {
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.TicketSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, BankAccountTable.find(this.callerHeader.LedgerAccount).DefaultDimension, payingCompany);
                        }
                        else
                        {
                            mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.TicketSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker1), payingCompany);
                        }
                    }
                }
                // Row query for the current ticket group.
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                // Matches on the ticket ledger account, the grouping key of this pass.
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_TicketSalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.TicketSalaryLedgerDimensionAccount), 0x12), 0xd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x15),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x13),
                            0xe),
                        0xd),
                    postingsTmp);
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                while (postingsTmp.NextRec())
                {
                    // Only rows with a nonzero TicketSalary are posted.
                    if (postingsTmp.TicketSalary != 0M)
                    {
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Posted with the TicketSalary transaction type.
                        this.postSubLedger(postingsTmp.TicketSalary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.TicketSalary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Pass 6, ticket amounts with a rescheduled-deduction offset. It uses pass 2's
            // condition with the ticket grouping.
            accrPaymentTransTmp.Search(accrPaymentTransTmp.__tablehandle());
            FieldList list11 = new FieldList();
            list11.Add(MPAccrWorkers.__k_TicketSalary_ID, AggregationType.Sum);
            accrPaymentTransTmp.AggregationList(list11);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrPaymentTransTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                        PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                        0xd),
                    0xd),
                accrPaymentTransTmp);
            FieldList list12 = new FieldList();
            list12.Add(MPAccrWorkers.__k_TicketSalaryLedgerDimensionAccount_ID, GroupingType.Expression);
            list12.Add(MPAccrWorkers.__k_CurrencyCode_ID, GroupingType.Expression);
            accrPaymentTransTmp.Group(list12);
            // Last group loop. After it, every amount type under both forms of the condition has
            // been posted.
            while (accrPaymentTransTmp.NextRec())
            {
                if (accrPaymentTransTmp.TicketSalary == 0M)
                {
                    continue;
                }
                if ((OneJournalForAll == NoYes.No) && (provCounterTrans != 0))
                {
                    mp = MPCreatePaymentJournals.construct(MPPaymType.Credit, payingCompany, PredefinedFunctions.strfmt("Payment of accrual Number %1", new object[] { this.callerHeader.AccrPayment }));
                    mp.CreateJournal();
                    ledgerPostingJournal = PlusHelper.Plus(PlusHelper.Plus(ledgerPostingJournal, ", "), mp.parmLedgerJournalTable().JournalNum);
                    object[] journalNum = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mp.parmLedgerJournalTable().JournalNum), 0, journalNum);
                    lastVoucher = PlusHelper.Plus(lastVoucher, journalNum);
                }
                provCounterTrans++;
                // Debit account is the group's ticket ledger account.
                ledgerAccount = accrPaymentTransTmp.TicketSalaryLedgerDimensionAccount;
                using (IDisposable disposable11 = PredefinedFunctions.changecompany(payingCompany))
                {
                    amt = CurrencyExchangeHelper.amount(accrPaymentTransTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode);
                    mp.CreateLine(amt, accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, currencyCode);
                }
                using (IDisposable disposable12 = PredefinedFunctions.changecompany(payingCompany))
                {
                    if ((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized))
                    {
                        // Completes sumRescheduled with the ticket amounts.
                        sumRescheduled += CurrencyExchangeHelper.amountCur2MST(accrPaymentTransTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode);
                    }
                    else
                    {
                        // Rescheduled-deduction offset per group when offsets are not summarized.
                        ledgerAccount = MPPosting.checkAndGetResheduledTransDefaultAccount(accrPaymentTransTmp.Worker, parameters.RescheduledDeductionTransType, header.TransDate);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        mp.CreateLine(MultiplyHelper.Multiply(-1, accrPaymentTransTmp.TicketSalary), accrPaymentTransTmp.CurrencyCode, ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                }
                postingsTmp.Search(postingsTmp.__tablehandle());
                postingsTmp.ForUpdate();
                binNode paymentNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_AccrPayment_ID), new valueNode(header.AccrPayment), 0x12);
                binNode currencyNode = PredefinedFunctions.newBinNode(paymentNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_CurrencyCode_ID), new valueNode(accrPaymentTransTmp.CurrencyCode), 0x12), 0xd);
                // Matches rows on currency and ticket ledger account.
                binNode accountNode = PredefinedFunctions.newBinNode(currencyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_TicketSalaryLedgerDimensionAccount_ID), new valueNode(accrPaymentTransTmp.TicketSalaryLedgerDimensionAccount), 0x12), 0xd);
                // Repeats pass 6's condition for the single rows.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        accountNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x10),
                            PredefinedFunctions.newBinNode(new valueNode((int)parameters.ZalroFenDeductionAction), new valueNode((int)MPMaximisePayDeductionAction.NotMaximisedDeductions), 0x12),
                            0xd),
                        0xd),
                    postingsTmp);
                worker.Join(0, postingsTmp, worker.__tablehandle());
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(postingsTmp, MPAccrWorkers.__k_Worker_ID), 0x12), worker);
                while (postingsTmp.NextRec())
                {
                    if (postingsTmp.TicketSalary != 0M)
                    {
                        if (parameters.ReadDimensionFrom == MPReadDimensionFrom.Employment)
                        {
                            ledgerDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        else
                        {
                            ledgerDimension = MPWorker_Extension.getWorkerPositionDimension(worker, MPWorker_Extension.getLegalEntity(accrPaymentTransTmp.Worker, transDateTime).RecId, transDateTime);
                        }
                        // Subledger posting of each nonzero ticket row.
                        this.postSubLedger(postingsTmp.TicketSalary, CurrencyExchangeHelper.amountCur2MST(postingsTmp.TicketSalary, accrPaymentTransTmp.CurrencyCode), accrPaymentTransTmp.CurrencyCode, ledgerDimension, "", MPTransactionTypeAll.TicketSalary, header.AccrPayment, postingsTmp.RecId, header.TransDate, id, mp.parmLastVoucher(), postingsTmp.Worker);
                        // Last update of paycycle lines, for rows of the final pass.
                        this.updateReferencePaycycleLines(postingsTmp);
                    }
                }
            }

            // Runs once after all passes, with one entry per journal created, including the first.
            this.updatePostings(lastVoucher);
            // Writes the summarized rescheduled offset only in summarized mode and only when the
            // collected sum is not zero. Because summarized mode needs one journal for all, mp
            // here is always the first journal.
            if (((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized)) && TrueFalseHelper.TrueFalse(sumRescheduled))
            {
                using (IDisposable disposable13 = PredefinedFunctions.changecompany(payingCompany))
                {
                    // The account is resolved from accrPaymentTransTmp.Worker as the buffer stands
                    // after the last group loop, and combined with that worker's default
                    // dimension.
                    ledgerAccount = MPPosting.checkAndGetResheduledTransDefaultAccount(accrPaymentTransTmp.Worker, parameters.RescheduledDeductionTransType, header.TransDate);
                    ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                    // One line of the negated total in the company's standard currency. For
                    // example, rescheduled amounts of 400 and 150 in accounting currency give a
                    // single line of -550.
                    mp.CreateLine(MultiplyHelper.Multiply(-1, sumRescheduled), CompanyInfoHelper.standardCurrency(), ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                }
            }
            // The summarized cash or bank offset follows the same rule: summarized mode and a
            // nonzero sumPayment.
            if (((OneJournalForAll != NoYes.No) && ((int)SummarizeOffset != (int)MPSummarizeOffset.NoSummarized)) && TrueFalseHelper.TrueFalse(sumPayment))
            {
                using (IDisposable disposable14 = PredefinedFunctions.changecompany(payingCompany))
                {
                    // Cash or bank is chosen from paymMethod, as in the per-group offsets.
                    if (paymMethod == MPPaymentMethod.Cash)
                    {
                        // In this summarized branch the cash account is resolved from ledgerAcct
                        // as a dynamic account of ledger type. It is combined with the default
                        // dimension of the worker last read into the grouped buffer.
                        ledgerAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, LedgerJournalACType.Ledger);
                        ledgerAccount = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerAccount, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(accrPaymentTransTmp.Worker)));
                        // The single cash line carries the negated sumPayment in standard
                        // currency, offsetting every cash-side group of passes 1, 3 and 5.
                        mp.CreateLine(MultiplyHelper.Multiply(-1, sumPayment), CompanyInfoHelper.standardCurrency(), ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Ledger, 0L, payingCompany);
                    }
                    else
                    {
                        // Bank account resolved from ledgerAcct as in the per-group bank offsets.
                        ledgerAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(ledgerAcct, LedgerJournalACType.Bank);
                        if (MPParameters.find().AccrualPaymentBankPayment != NoYes.No)
                        {
                            // With AccrualPaymentBankPayment set, the line takes the default
                            // dimension of the caller header's bank account.
                            mp.CreateLine(MultiplyHelper.Multiply(-1, sumPayment), CompanyInfoHelper.standardCurrency(), ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, BankAccountTable.find(this.callerHeader.LedgerAccount).DefaultDimension, payingCompany);
                        }
                        else
                        {
                            // Otherwise the summarized bank line is written with a zero dimension
                            // value.
                            mp.CreateLine(MultiplyHelper.Multiply(-1, sumPayment), CompanyInfoHelper.standardCurrency(), ledgerAccount, header.TransDate, ledgerPurchTxt, LedgerJournalACType.Bank, 0L, payingCompany);
                        }
                    }
                }
            }
            // The header is marked posted and written only after every pass and summarized line
            // has been created.
            header.Posted = NoYes.Yes;
            header.Write();
            // The message action opens the journal table on the record of mp. In
            // one-journal-per-group mode mp is the last journal created; otherwise it is the only
            // one.
            menuItemMessageAction.MenuItemName("LedgerJournalTable");
            menuItemMessageAction.RecId(mp.parmLedgerJournalTable().RecId);
            menuItemMessageAction.TableName("LedgerJournalTable");
            // The configured menu item action is serialized to JSON, which is the form
            // Message.AddAction accepts as its action parameter.
            string actionParameter = FormJsonSerializer.serializeClass(this.menuItemMessageAction);
            // Shows an informational message with the journal number of mp and an action that
            // opens that journal.
            Message.AddAction(MessageSeverity.Informational, "Journal created", mp.parmLedgerJournalTable().JournalNum, MessageActionType.DisplayMenuItem, actionParameter);
        }
    }
}
