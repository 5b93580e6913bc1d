/*
 * Posts an accrual payment as ledger journal lines in the paying company, in two passes over the
 * payment's MPAccrWorkers lines, each grouped by ledger account and currency. Every group writes a
 * positive line on its LedgerDimensionAccount. It also writes either its own negative offset line
 * or, when OneJournalForAll and SummarizeOffset are both set, adds its converted amount to a
 * running total that is posted as one offset line at the end. After each group, the worker lines
 * behind it are re-read for update and passed one by one to postSubLedger and
 * updateReferencePaycycleLines, using the journal's last voucher. Journal numbers collected in
 * journalContainer go to updatePostings; then the header is marked posted, its accrual
 * transactions are marked paid, and a message links to the last journal.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    
    
    public partial class MPPayAccrPayment : RunBaseBatch
    {
        /// <summary>
        /// Reads the instance fields callerHeader, payingCompany, ledgerAcct, paymMethod,
        /// OneJournalForAll, SummarizeOffset and menuItemMessageAction, so they must be set before
        /// the call. The header is fetched with the second argument true so the same buffer can be
        /// written back as posted at the end.
        /// </summary>
        private void PostHeaderSummarized()
        {
            MPAccrPaymHeader accrPaym = MPAccrPaymHeader.find( callerHeader.AccrPayment, true );
            MPAccrWorkers accrWorkers = new MPAccrWorkers();
            MPAccrWorkers tmpAccrWorkers = new MPAccrWorkers();
            long ledgerDim = 0L;
            long psnDim = 0L;
            string batchId = PredefinedFunctions.GetNullString();
            string tmpTransTxt;
            // Counts groups across both passes. Because it is never reset between passes, the
            // first group of the whole method reuses the journal created before the loops, and
            // every later group may get a new one.
            int i = 0;
            HcmWorker hcmWorker = new HcmWorker();
            string currentCompany = EdtHelper.GetEdtStringTruncated( PredefinedFunctions.curext(), "SelectableDataArea" );
            // Running offset totals for the summarized mode: vcTotalCur for the first pass and
            // tmpTotalCur for the second, both accumulated through amountCur2MST rather than in
            // each group's own currency.
            decimal vcTotalCur = 0;
            decimal tmpTotalCur = 0;
            decimal netAmountCur;
            object[] journalContainer = ContainerHelper.connull;
            MPParameters param = MPParameters.find();
            // Midnight of the header's TransDate; used only to resolve each worker's legal entity
            // and dimensions as of the posting date.
            utcdatetime transDateAndTime = DateTimeUtil.newDateTime( accrPaym.TransDate, 0 );
            HcmWorker hcmWorker1 = new HcmWorker();
            MPCreatePaymentJournals paymentJournals;
            object[] journalEntry;
            FieldList sumFields;
            FieldList groupFields;
            binNode paymentMatch;
            binNode amountFilter;
            binNode lineMatch;
            
            // The first journal is created unconditionally, so paymentJournals holds a journal for
            // the summary lines and the final message even when neither pass finds any rows.
            paymentJournals = MPCreatePaymentJournals.construct( MPPaymType.SingleAccrPayment, payingCompany, PredefinedFunctions.strfmt( "Payment of accrual Number %1", new object[] { callerHeader.AccrPayment } ) );
            paymentJournals.CreateJournal();
            
            journalEntry = new object[1];
            // The journal number is packed into a one-element container and appended to
            // journalContainer, so updatePostings later receives every journal this run created,
            // in creation order.
            PredefinedFunctions.AddToContainer( PredefinedFunctions.ContainerPack( paymentJournals.parmLedgerJournalTable().JournalNum ), 0, journalEntry );
            journalContainer = PlusHelper.Plus( journalContainer, (object)journalEntry );
            
            // Truncated to the TransTxt field length so the same text fits every journal line and
            // is reused by all of them.
            tmpTransTxt = EdtHelper.GetEdtStringTruncated( PredefinedFunctions.strfmt( "Payment for accrual payment %1", new object[] { accrPaym.AccrPayment } ), "TransTxt" );
            
            // First pass: worker lines of this payment grouped by ledger account and currency,
            // restricted by amountFilter and ZalroFenDeductionAction. Each group becomes one debit
            // line plus, unless summarized, one offset line.
            accrWorkers.Search( accrWorkers.__tablehandle() );
            sumFields = new FieldList();
            sumFields.Add( MPAccrWorkers.__k_NetSalaryCur_ID, 119 );
            accrWorkers.AggregationList( sumFields );
            // Restricts the grouped query to this payment; amountFilter adds the NetSalaryCur
            // condition and the comparison of the ZalroFenDeductionAction parameter with Accept,
            // which depends on setup rather than on any row.
            paymentMatch = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( accrWorkers, MPAccrWorkers.__k_AccrPayment_ID ), new valueNode( accrPaym.AccrPayment ), 18 );
            amountFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( accrWorkers, MPAccrWorkers.__k_NetSalaryCur_ID ), new valueNode( 0 ), 21 ),
                PredefinedFunctions.newBinNode( new valueNode( (int)param.ZalroFenDeductionAction ), new valueNode( (int)MPZalroFenDeductionAction.Accept ), 19 ),
                14 );
            PredefinedFunctions.Where( PredefinedFunctions.newBinNode( paymentMatch, amountFilter, 13 ), accrWorkers );
            groupFields = new FieldList();
            // Grouping by ledger account and currency makes each NextRec return one aggregated row
            // per pair, with NetSalaryCur aggregated over the lines in that group.
            groupFields.Add( MPAccrWorkers.__k_LedgerDimensionAccount_ID, 1 );
            groupFields.Add( MPAccrWorkers.__k_CurrencyCode_ID, 1 );
            accrWorkers.Group( groupFields );
            
            while (accrWorkers.NextRec())
            {
                // Example: with OneJournalForAll set to No and three groups, group 1 posts into
                // the journal created above, groups 2 and 3 each create a new journal, and
                // journalContainer ends up with three journal numbers.
                if( OneJournalForAll == NoYes.No && i != 0 )
                {
                    paymentJournals = MPCreatePaymentJournals.construct( MPPaymType.SingleAccrPayment, payingCompany, PredefinedFunctions.strfmt( "Payment of accrual Number %1", new object[] { callerHeader.AccrPayment } ) );
                    paymentJournals.CreateJournal();
                    journalEntry = new object[1];
                    PredefinedFunctions.AddToContainer( PredefinedFunctions.ContainerPack( paymentJournals.parmLedgerJournalTable().JournalNum ), 0, journalEntry );
                    journalContainer = PlusHelper.Plus( journalContainer, (object)journalEntry );
                }
                
                i++;
            
                // Reset on every group because the offset branches below overwrite ledgerDim with
                // the offset account.
                ledgerDim = accrWorkers.LedgerDimensionAccount;
                
                using( System.IDisposable tmpdest_adc = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    // The group amount is rounded for its currency inside the paying company. The
                    // line's last argument is currentCompany, which was captured before any
                    // changecompany, so the account side is booked to the company the method
                    // started in.
                    netAmountCur = CurrencyExchangeHelper.amount( accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode );
                    paymentJournals.CreateLine( netAmountCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, currentCompany );
                }
                
                using( System.IDisposable tmpdest_ch = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    // In summarized mode nothing is offset per group. Example: groups worth 100
                    // and 50 after amountCur2MST give vcTotalCur 150, later posted as a single
                    // line of -150 in the standard currency.
                    if( OneJournalForAll != NoYes.No && SummarizeOffset != NoYes.No )
                    {
                        vcTotalCur += CurrencyExchangeHelper.amountCur2MST( accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode );
                    }
                    else if( paymMethod == MPPaymentMethod.Ledger )
                    {
                        // Ledger payment method: the offset account is the default account for
                        // main account ledgerAcct, combined with the worker's default dimension,
                        // and is posted at the negated group amount in the group's currency.
                        ledgerDim = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId( ledgerAcct );
    
                        ledgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension( ledgerDim, 
                                    HcmWorker_PersonnelManagement_Extension.getDefaultDimension( HcmWorker.find( accrWorkers.Worker ) ) );
                        paymentJournals.CreateLine( -1 * accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, payingCompany );
                    }
                    else
                    {
                        // Any other payment method treats ledgerAcct as a bank account number, and
                        // the offset line is of account type Bank.
                        ledgerDim = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber( ledgerAcct, LedgerJournalACType_Values.Bank );
                
                        // AccrualPaymentBankPayment only chooses the dimension on the bank line:
                        // the bank account's default dimension when set, otherwise the result of
                        // getDefaultDimension for the local hcmWorker buffer.
                        if( MPParameters.find().AccrualPaymentBankPayment != NoYes.No )
                        {
                            paymentJournals.CreateLine( -1 * accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Bank, BankAccountTable.find( callerHeader.LedgerAccount ).DefaultDimension, payingCompany );
                        }
                        else
                        {
                            paymentJournals.CreateLine( -1 * accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Bank, HcmWorker_PersonnelManagement_Extension.getDefaultDimension( hcmWorker ), payingCompany );
                        }
                    }
                }
    
                // Re-reads the individual lines behind the current group for update, matching
                // payment, currency and ledger account. The amount and ZalroFenDeductionAction
                // conditions must match those at line 55, or the subledger would not match the
                // posted group total.
                tmpAccrWorkers.Search( tmpAccrWorkers.__tablehandle() );
                // Rows are selected for update before each one is handed to
                // updateReferencePaycycleLines.
                tmpAccrWorkers.ForUpdate();
                lineMatch = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_AccrPayment_ID ), new valueNode( accrPaym.AccrPayment ), 18 );
                lineMatch = PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_CurrencyCode_ID ), new valueNode( accrWorkers.CurrencyCode ), 18 ), 13 );
                lineMatch = PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_LedgerDimensionAccount_ID ), new valueNode( accrWorkers.LedgerDimensionAccount ), 18 ), 13 );
                amountFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_NetSalaryCur_ID ), new valueNode( 0 ), 21 ),
                    PredefinedFunctions.newBinNode( new valueNode( (int)param.ZalroFenDeductionAction ), new valueNode( (int)MPZalroFenDeductionAction.Accept ), 19 ),
                    14 );
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode( lineMatch, amountFilter, 13 ), tmpAccrWorkers );
                // Joins HcmWorker on RecId equal to the line's Worker, so hcmWorker1 holds the
                // current line's worker when dimensions are read below.
                hcmWorker1.Join( 0, tmpAccrWorkers, hcmWorker1.__tablehandle() );
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr( hcmWorker1, PredefinedFunctions.Fieldname2id( hcmWorker1.__tablehandle(), "RecId" ) ),
                    PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_Worker_ID ), 18 ), hcmWorker1 );
                
                while (tmpAccrWorkers.NextRec())
                {
                    // ReadDimensionFrom decides whether the subledger dimension comes from the
                    // worker's employment default dimension or from the worker's position, both
                    // resolved for the legal entity valid at transDateAndTime.
                    if( MPParameters.find().ReadDimensionFrom == MPReadDimensionFrom_Values.Employment )
                    {
                        psnDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension( hcmWorker1, MPWorker_Extension.getLegalEntity( accrWorkers.Worker, transDateAndTime ).RecId, transDateAndTime );
                    }
                    else
                    {
                        psnDim = MPWorker_Extension.getWorkerPositionDimension( hcmWorker1, MPWorker_Extension.getLegalEntity( accrWorkers.Worker, transDateAndTime ).RecId, transDateAndTime );
                    }
            
                    // PaymentNature decides the subledger transaction type: PayCycle payments post
                    // as AccrPayment, all others as PayAccrPayment. Each line is posted with its
                    // own NetSalaryCur, that amount passed through amountCur2MST, and the last
                    // voucher of the current journal, so it ties to this group's journal lines.
                    if( accrPaym.PaymentNature == MPPaymentNature_Values.PayCycle )
                    {
                        this.postSubLedger( tmpAccrWorkers.NetSalaryCur, CurrencyExchangeHelper.amountCur2MST( tmpAccrWorkers.NetSalaryCur, accrWorkers.CurrencyCode ), accrWorkers.CurrencyCode, psnDim, "", MPTransactionTypeAll.AccrPayment, accrPaym.AccrPayment, tmpAccrWorkers.RecId, accrPaym.TransDate, batchId, paymentJournals.parmLastVoucher(), tmpAccrWorkers.Worker );
                    }
                    else
                    {
                        this.postSubLedger( tmpAccrWorkers.NetSalaryCur, CurrencyExchangeHelper.amountCur2MST( tmpAccrWorkers.NetSalaryCur, accrWorkers.CurrencyCode ), accrWorkers.CurrencyCode, psnDim, "", MPTransactionTypeAll.PayAccrPayment, accrPaym.AccrPayment, tmpAccrWorkers.RecId, accrPaym.TransDate, batchId, paymentJournals.parmLastVoucher(), tmpAccrWorkers.Worker );
                    }
                    this.updateReferencePaycycleLines( tmpAccrWorkers );
                }
                
            }
            
            // Second pass: same grouping, but with the NetSalaryCur and ZalroFenDeductionAction
            // conditions set differently from the first pass. These lines are offset to the
            // rescheduled deduction account, not to ledgerAcct.
            accrWorkers.Search( accrWorkers.__tablehandle() );
            sumFields = new FieldList();
            sumFields.Add( MPAccrWorkers.__k_NetSalaryCur_ID, 119 );
            accrWorkers.AggregationList( sumFields );
            paymentMatch = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( accrWorkers, MPAccrWorkers.__k_AccrPayment_ID ), new valueNode( accrPaym.AccrPayment ), 18 );
            // Besides the payment, this pass puts its own conditions on NetSalaryCur and on the
            // ZalroFenDeductionAction parameter. These differ from the first pass, so each worker
            // line is meant to land in exactly one of the two passes.
            paymentMatch = PredefinedFunctions.newBinNode( paymentMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( accrWorkers, MPAccrWorkers.__k_NetSalaryCur_ID ), new valueNode( 0 ), 16 ), 13 );
            PredefinedFunctions.Where( PredefinedFunctions.newBinNode( paymentMatch, PredefinedFunctions.newBinNode( new valueNode( (int)param.ZalroFenDeductionAction ), new valueNode( (int)MPZalroFenDeductionAction.Accept ), 18 ), 13 ), accrWorkers );
            groupFields = new FieldList();
            groupFields.Add( MPAccrWorkers.__k_LedgerDimensionAccount_ID, 1 );
            groupFields.Add( MPAccrWorkers.__k_CurrencyCode_ID, 1 );
            accrWorkers.Group( groupFields );
            
            while (accrWorkers.NextRec())
            {
                // i carries over from the first pass. With OneJournalForAll set to No and at least
                // one first-pass group, even the first group here opens a new journal.
                if( OneJournalForAll == NoYes.No && i != 0 )
                {
                    paymentJournals = MPCreatePaymentJournals.construct( MPPaymType.SingleAccrPayment, payingCompany, PredefinedFunctions.strfmt( "Payment of accrual Number %1", new object[] { callerHeader.AccrPayment } ) );
                    paymentJournals.CreateJournal();
                    journalEntry = new object[1];
                    PredefinedFunctions.AddToContainer( PredefinedFunctions.ContainerPack( paymentJournals.parmLedgerJournalTable().JournalNum ), 0, journalEntry );
                    journalContainer = PlusHelper.Plus( journalContainer, (object)journalEntry );
                }
                
                i++;
            
                ledgerDim = accrWorkers.LedgerDimensionAccount;
                
                using( System.IDisposable tmpdest_aee = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    netAmountCur = CurrencyExchangeHelper.amount( accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode );
                    paymentJournals.CreateLine( netAmountCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, currentCompany );
                }
                
                using( System.IDisposable tmpdest_cf = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    if( OneJournalForAll != NoYes.No && SummarizeOffset != NoYes.No )
                    {
                        // The summarized total for this pass is kept apart from vcTotalCur because
                        // it is offset to a different account at the end.
                        tmpTotalCur += CurrencyExchangeHelper.amountCur2MST( accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode );
                    }
                    else
                    {
                        // The offset account comes from the rescheduled deduction default account
                        // for the worker and param.RescheduledDeductionTransType on TransDate,
                        // then gets the worker's default dimension attached.
                        ledgerDim = MPPosting.checkAndGetResheduledTransDefaultAccount( accrWorkers.Worker, param.RescheduledDeductionTransType, accrPaym.TransDate );
            
                        ledgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension( ledgerDim, 
                                    HcmWorker_PersonnelManagement_Extension.getDefaultDimension( HcmWorker.find( accrWorkers.Worker ) ) );
                        paymentJournals.CreateLine( -1 * accrWorkers.NetSalaryCur, accrWorkers.CurrencyCode, ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, payingCompany );
                    }
                }
                
                tmpAccrWorkers.Search( tmpAccrWorkers.__tablehandle() );
                tmpAccrWorkers.ForUpdate();
                lineMatch = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_AccrPayment_ID ), new valueNode( accrPaym.AccrPayment ), 18 );
                lineMatch = PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_CurrencyCode_ID ), new valueNode( accrWorkers.CurrencyCode ), 18 ), 13 );
                lineMatch = PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_LedgerDimensionAccount_ID ), new valueNode( accrWorkers.LedgerDimensionAccount ), 18 ), 13 );
                // The line-level query repeats the NetSalaryCur and parameter conditions of the
                // grouped query. Without them the re-read lines would not add up to the group
                // amount just posted.
                lineMatch = PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_NetSalaryCur_ID ), new valueNode( 0 ), 16 ), 13 );
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode( lineMatch, PredefinedFunctions.newBinNode( new valueNode( (int)param.ZalroFenDeductionAction ), new valueNode( (int)MPZalroFenDeductionAction.Accept ), 18 ), 13 ), tmpAccrWorkers );
                hcmWorker1.Join( 0, tmpAccrWorkers, hcmWorker1.__tablehandle() );
                PredefinedFunctions.Where( PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr( hcmWorker1, PredefinedFunctions.Fieldname2id( hcmWorker1.__tablehandle(), "RecId" ) ),
                    PredefinedFunctions.newFieldExpr( tmpAccrWorkers, MPAccrWorkers.__k_Worker_ID ), 18 ), hcmWorker1 );
                
                while (tmpAccrWorkers.NextRec())
                {
                    if( MPParameters.find().ReadDimensionFrom == MPReadDimensionFrom_Values.Employment )
                    {
                        psnDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension( hcmWorker1, MPWorker_Extension.getLegalEntity( accrWorkers.Worker, transDateAndTime ).RecId, transDateAndTime );
                    }
                    else
                    {
                        psnDim = MPWorker_Extension.getWorkerPositionDimension( hcmWorker1, MPWorker_Extension.getLegalEntity( accrWorkers.Worker, transDateAndTime ).RecId, transDateAndTime );
                    }
            
                    // Unlike the first pass, subledger lines here always use the AccrPayment
                    // transaction type, whatever the PaymentNature.
                    this.postSubLedger( tmpAccrWorkers.NetSalaryCur, CurrencyExchangeHelper.amountCur2MST( tmpAccrWorkers.NetSalaryCur, accrWorkers.CurrencyCode ), accrWorkers.CurrencyCode, psnDim, "", MPTransactionTypeAll.AccrPayment, accrPaym.AccrPayment, tmpAccrWorkers.RecId, accrPaym.TransDate, batchId, paymentJournals.parmLastVoucher(), tmpAccrWorkers.Worker );
                    this.updateReferencePaycycleLines( tmpAccrWorkers );
                }
                
            }
            
            // Receives every journal number collected by both passes, including the initial
            // journal.
            this.updatePostings( journalContainer );
            
            // The second-pass summary offset is written only in summarized mode and only when its
            // total is non-zero, so a pass that found nothing adds no empty line.
            if( OneJournalForAll != NoYes.No && SummarizeOffset != NoYes.No && tmpTotalCur != 0 )
            {
                using( System.IDisposable tmpdest_su = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    ledgerDim = MPPosting.checkAndGetResheduledTransDefaultAccount( accrWorkers.Worker, param.RescheduledDeductionTransType, accrPaym.TransDate );
            
                    ledgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension( ledgerDim, 
                                HcmWorker_PersonnelManagement_Extension.getDefaultDimension( HcmWorker.find( accrWorkers.Worker ) ) );
                    // The total is negated and posted in the company's standard currency. Example:
                    // tmpTotalCur of 80 becomes a single line of -80 on the rescheduled deduction
                    // account.
                    paymentJournals.CreateLine( -1 * tmpTotalCur, CompanyInfoHelper.standardCurrency(), ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, payingCompany );
                }
            
            }
            
            
            // The first-pass summary offset follows the same Ledger or Bank choice as the
            // per-group offsets, but uses vcTotalCur in the standard currency.
            if( OneJournalForAll != NoYes.No && SummarizeOffset != NoYes.No && vcTotalCur != 0 )
            {
                using( System.IDisposable tmpdest_si = PredefinedFunctions.changecompany( payingCompany ) )
                {
                    if( paymMethod == MPPaymentMethod.Ledger )
                    {
                        // Here ledgerAcct is resolved as a dynamic Ledger account and then
                        // combined with the worker's default dimension.
                        ledgerDim = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber( ledgerAcct, LedgerJournalACType_Values.Ledger );
    
                        ledgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension( ledgerDim, 
                                    HcmWorker_PersonnelManagement_Extension.getDefaultDimension( HcmWorker.find( accrWorkers.Worker ) ) );
                        paymentJournals.CreateLine( -1 * vcTotalCur, CompanyInfoHelper.standardCurrency(), ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Ledger, 0L, payingCompany );
                    }
                    else
                    {
                        ledgerDim = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber( ledgerAcct, LedgerJournalACType_Values.Bank );
            
                        if( MPParameters.find().AccrualPaymentBankPayment != NoYes.No )
                        {
                            paymentJournals.CreateLine( -1 * vcTotalCur, CompanyInfoHelper.standardCurrency(), ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Bank, BankAccountTable.find( callerHeader.LedgerAccount ).DefaultDimension, payingCompany );
                        }
                        else
                        {
                            // Without AccrualPaymentBankPayment the summarized bank line carries
                            // no default dimension (0L), unlike the per-group bank lines.
                            paymentJournals.CreateLine( -1 * vcTotalCur, CompanyInfoHelper.standardCurrency(), ledgerDim, accrPaym.TransDate, tmpTransTxt, LedgerJournalACType_Values.Bank, 0L, payingCompany );
                        }
                    }
                }
            
            }
            
            // Written through the buffer fetched for update at the start;
            // updateAccrualPayTransAsPaid then receives the updated header.
            accrPaym.Posted = NoYes.Yes;
            accrPaym.Write();
            
            this.updateAccrualPayTransAsPaid( accrPaym );
            
            // The action targets the LedgerJournalTable record of paymentJournals, so when several
            // journals were created it opens only the last one.
            this.menuItemMessageAction.MenuItemName( "LedgerJournalTable" );
            this.menuItemMessageAction.RecId( paymentJournals.parmLedgerJournalTable().RecId );
            this.menuItemMessageAction.TableName( "LedgerJournalTable" );
            string tmpmacroResult = FormJsonSerializer.serializeClass( this.menuItemMessageAction );
            
            // Shows an informational message with the last journal number and the serialized menu
            // item action, so the user can open that journal.
            Message.AddAction( MessageSeverity.Informational, "Journal created", paymentJournals.parmLedgerJournalTable().JournalNum, MessageActionType_Values.DisplayMenuItem, tmpmacroResult );
        }
        
    }
    
}
