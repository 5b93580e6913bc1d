/*
 * SetUp builds a provision and an offset account, and a voucher number sequence that starts at 1.
 * It adds detail-posting parameters that use that sequence, an EoS posting setup whose offset
 * dimension is the provision account, a worker, and a header with one EoS line of 12000. The
 * header names the offset account by its main account id. The first fact posts the header and
 * checks the header, the voucher row, two ledger entries and one sub-ledger row. The second fact
 * marks the header posted first and expects nothing written, only an infolog label.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J48 Opening balances: posting an opening balance posts each line against the worker's accrual account and the
    // header's offset account in one ledger voucher, writes the payroll sub-ledger and marks the header posted;
    // an opening balance already posted is refused.
    [Collection("data")]
    public class OpeningBalancePostingTests
    {
        private static MainAccount Account(string id)
        {
            MainAccount account = new MainAccount();
            account.MainAccountId = id;
            account.Name = "Account " + id;
            account.insert();
            return account;
        }

        private static MPOpeningBalanceHeader SetUp(out HcmWorker worker, out MainAccount provision, out MainAccount offset)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            provision = Account("223100");
            offset = Account("399900");
            NumberSequenceTable vouchers = new NumberSequenceTable();
            vouchers.NumberSequence = "PAYVOUCH";
            // Six "#" characters with NextRec 1 produce "PV-000001" for the first voucher, which
            // is what the first fact asserts.
            vouchers.Format = "PV-######";
            vouchers.Lowest = 1;
            vouchers.NextRec = 1;
            vouchers.insert();
            MPParameters parameters = new MPParameters();
            parameters.PostingType = DetailSummary.Detail;
            parameters.NumberSequenceTable = vouchers.RecId;
            parameters.insert();
            MPPosting posting = new MPPosting();
            posting.EmployeeCode = TableGroupAll.All;
            posting.MPTransactionTypeAll = MPTransactionTypeAll.EoS;
            posting.MPPayCode = "EOS";
            // Only the offset dimension is set, and it points at the provision account, which is
            // where the asserted -12000 lands.
            posting.OffsetLedgerDimension = provision.RecId;
            posting.insert();
            worker = new HcmWorker();
            worker.PersonnelNumber = "000481";
            worker.insert();

            MPOpeningBalanceHeader header = new MPOpeningBalanceHeader();
            header.MPOpeningBalanceTrans = "OB-0001";
            header.Description = "Go-live balances";
            header.TransDate = PredefinedFunctions.Mkdate(31, 12, 2025);
            // The offset account is given as the main account id "399900", while the ledger check
            // looks it up by offset.RecId.
            header.EoSOffsetAcct = "399900";
            header.insert();
            MPOBTrans line = new MPOBTrans();
            line.RefHeader = header.RecId;
            line.Worker = worker.RecId;
            line.MPOBAccrType = MPOBAccrType.EoS;
            line.MPTransTypeId = "EOS";
            // A positive 12000 posts as -12000 on the provision account and +12000 on the offset
            // account, so the voucher balances to zero.
            line.AmountCur = 12000m;
            line.insert();
            return header;
        }

        [Fact]
        public void PostingWritesABalancedVoucherTheSubLedgerAndMarksTheHeaderPosted()
        {
            MPOpeningBalanceHeader header = SetUp(out HcmWorker worker, out MainAccount provision, out MainAccount offset);

            MPPostOpeningBalance post = new MPPostOpeningBalance(header);
            // The transaction date is set before run.
            post.parmTransDate(header.TransDate);
            post.run();

            MPOpeningBalanceHeader stored = MPOpeningBalanceHeader.findrecId(header.RecId, false);
            Assert.Equal(NoYes.Yes, stored.Posted);
            Assert.Equal("PV-000001", stored.Voucher);
            var voucherRow = Assert.Single(MemoryDatabase.Rows("MPOpeningBalanceVouchers"));
            Assert.Equal("PV-000001", (string)voucherRow["Voucher"]);
            Assert.Equal("OB-0001", (string)voucherRow["MPOpeningBalanceTrans"]);

            var ledgerLines = MemoryDatabase.Rows("GeneralJournalAccountEntry");
            Assert.Equal(2, ledgerLines.Count);
            // Entries are summed per ledger dimension. With exactly two entries, each account
            // holds one of them.
            Assert.Equal(-12000m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == provision.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));
            Assert.Equal(12000m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == offset.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));

            var subLedger = Assert.Single(MemoryDatabase.Rows("MPTrans"));
            Assert.Equal(worker.RecId, Convert.ToInt64(subLedger["Worker"]));
            // The sub-ledger amount carries the provision side's sign, -12000, and the same
            // voucher number.
            Assert.Equal(-12000m, Convert.ToDecimal(subLedger["AmountCur"]));
            Assert.Equal("PV-000001", (string)subLedger["Voucher"]);
        }

        [Fact]
        public void AnOpeningBalanceAlreadyPostedIsNotPostedAgain()
        {
            MPOpeningBalanceHeader header = SetUp(out HcmWorker worker, out MainAccount provision, out MainAccount offset);
            // selectForUpdate is set before update, as X++ requires for updating a record.
            header.selectForUpdate(true);
            header.Posted = NoYes.Yes;
            header.update();

            MPPostOpeningBalance post = new MPPostOpeningBalance(header);
            post.parmTransDate(header.TransDate);
            post.run();

            // None of the three tables that a real posting writes gets a row.
            Assert.Empty(MemoryDatabase.Rows("GeneralJournalAccountEntry"));
            Assert.Empty(MemoryDatabase.Rows("MPTrans"));
            Assert.Empty(MemoryDatabase.Rows("MPOpeningBalanceVouchers"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@MPL1345"));
        }
    }
}
