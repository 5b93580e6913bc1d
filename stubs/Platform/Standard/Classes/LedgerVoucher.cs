// Stand-in for the host platform: LedgerVoucher, which collects vouchers and their transactions and posts them to the general ledger: check() finds each voucher balanced in the accounting currency, end() writes a GeneralJournalEntry per voucher, its SubledgerVoucherGeneralJournalEntry and its GeneralJournalAccountEntry lines (one per transaction in detail; summed per posting type, ledger dimension and currency in summary).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerVoucher : XppObjectBase
    {
        protected DetailSummary detailSummary;
        protected SysModule sysModule;
        protected string numberSequenceCode;
        protected TransactionLogType transactionLogType;
        protected string transactionLogTxt;
        protected bool checkTransOnInsert;
        protected readonly List<LedgerVoucherObject> vouchers = new List<LedgerVoucherObject>();
        protected LedgerVoucherObject lastVoucher;

        public static LedgerVoucher newLedgerPost(DetailSummary _detailSummary, SysModule _sysModule, string _numberSequenceCode, TransactionLogType _transactionLogType = TransactionLogType.Unspecified, string _transactionLogTxt = "")
        {
            LedgerVoucher ledgerVoucher = new LedgerVoucher();
            ledgerVoucher.detailSummary = _detailSummary;
            ledgerVoucher.sysModule = _sysModule;
            // The number sequence code, module and transaction log type and text are stored, but
            // nothing in this stub reads them again; so posting draws no journal number and writes
            // no transaction log entry, as the platform class does.
            ledgerVoucher.numberSequenceCode = _numberSequenceCode;
            ledgerVoucher.transactionLogType = _transactionLogType;
            ledgerVoucher.transactionLogTxt = _transactionLogTxt;
            return ledgerVoucher;
        }

        public bool parmCheckTransOnInsert(bool _checkTransOnInsert)
        {
            checkTransOnInsert = _checkTransOnInsert;
            return checkTransOnInsert;
        }

        public void addVoucher(LedgerVoucherObject _voucherObject)
        {
            vouchers.Add(_voucherObject);
            lastVoucher = _voucherObject;
        }

        // The voucher last added.
        public LedgerVoucherObject findLedgerVoucherObject()
        {
            return lastVoucher;
        }

        // Adds the transaction to its voucher; with checks on insert, an account that takes no postings is refused.
        public bool addTrans(LedgerVoucherTransObject _trans)
        {
            if (checkTransOnInsert && !_trans.skipDimensionValidation && !MainAccount.checkTransactionAccount(_trans.ledgerDimension))
            {
                return false;
            }
            LedgerVoucherObject voucherObject = _trans.voucherObject ?? lastVoucher;
            voucherObject.transactions.Add(_trans);
            return true;
        }

        // Every voucher balances in the accounting currency.
        public bool check()
        {
            // Only the accounting-currency balance of each voucher is tested here; the platform
            // class also checks, among other things, that posting dates fall in open ledger
            // periods.
            bool ok = true;
            foreach (LedgerVoucherObject voucherObject in vouchers)
            {
                decimal balance = voucherObject.accountingBalance();
                if (balance != 0m)
                {
                    ok = Global.checkFailed(PredefinedFunctions.strfmt("The transactions on voucher %1 do not balance: the difference is %2.", voucherObject.voucher, balance));
                }
            }
            return ok;
        }

        // Posts the vouchers to the general ledger.
        public bool end()
        {
            if (!this.check())
            {
                return false;
            }
            long ledger = Ledger.current();
            PredefinedFunctions.ttsbegin();
            foreach (LedgerVoucherObject voucherObject in vouchers)
            {
                if (voucherObject.transactions.Count == 0)
                {
                    continue;
                }
                GeneralJournalEntry entry = new GeneralJournalEntry();
                entry.SubledgerVoucher = voucherObject.voucher;
                entry.AccountingDate = voucherObject.transDate;
                entry.PostingLayer = voucherObject.postingLayer;
                entry.Ledger = ledger;
                entry.JournalCategory = voucherObject.ledgerTransType;
                entry.insert();
                SubledgerVoucherGeneralJournalEntry subledgerVoucher = new SubledgerVoucherGeneralJournalEntry();
                subledgerVoucher.Voucher = voucherObject.voucher;
                subledgerVoucher.VoucherDataAreaId = PredefinedFunctions.curext();
                subledgerVoucher.AccountingDate = voucherObject.transDate;
                subledgerVoucher.GeneralJournalEntry = entry.RecId;
                subledgerVoucher.insert();

                var lines = new List<GeneralJournalAccountEntry>();
                var byKey = new Dictionary<string, GeneralJournalAccountEntry>();
                foreach (LedgerVoucherTransObject trans in voucherObject.transactions)
                {
                    GeneralJournalAccountEntry line;
                    string key = (int)trans.postingType + "\n" + trans.ledgerDimension + "\n" + trans.currencyCode + "\n" + (trans.accountingAmount < 0m);
                    if (detailSummary == DetailSummary.Summary && byKey.TryGetValue(key, out line))
                    {
                        line.TransactionCurrencyAmount += trans.transactionAmount;
                        line.AccountingCurrencyAmount += trans.accountingAmount;
                        continue;
                    }
                    line = new GeneralJournalAccountEntry();
                    line.GeneralJournalEntry = entry.RecId;
                    line.PostingType = trans.postingType;
                    line.LedgerDimension = trans.ledgerDimension;
                    line.TransactionCurrencyCode = trans.currencyCode;
                    line.TransactionCurrencyAmount = trans.transactionAmount;
                    line.AccountingCurrencyAmount = trans.accountingAmount;
                    line.Text = trans.transTxt;
                    byKey[key] = line;
                    lines.Add(line);
                }
                foreach (GeneralJournalAccountEntry line in lines)
                {
                    line.insert();
                }
            }
            PredefinedFunctions.ttscommit();
            return true;
        }
    }
}
