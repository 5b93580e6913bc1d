/*
 * SetUp builds an expense and an accrual account, a voucher sequence starting at 1, and
 * detail-posting parameters. With withPostingSetup it also adds an ALW allowance posting from
 * expense to accrual. It then creates a worker with a legal commitment, a worker-transaction
 * header of 1500, and a pay-cycle line pointing at that header; inserting the line produces the
 * account distribution. The first fact checks two distribution rows, calls createVoucher, and
 * checks two ledger entries and one posting record. The second fact, with no posting setup,
 * expects createVoucher to throw, nothing to be written and an infolog label to appear.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J49 Payroll GL posting & cost allocation: a worker transaction's pay-cycle line is allocated to the accounts of
    // its posting setup, and creating the transaction's voucher posts that distribution to the general ledger as one
    // payroll voucher and records the posting; a line with no posting account posts nothing.
    [Collection("data")]
    public class PayrollVoucherTests
    {
        private static MainAccount Account(string id)
        {
            MainAccount account = new MainAccount();
            account.MainAccountId = id;
            account.Name = "Account " + id;
            account.insert();
            return account;
        }

        private static MPWorkerTransHeader SetUp(bool withPostingSetup, out MainAccount expense, out MainAccount accrual)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            expense = Account("610100");
            accrual = Account("229900");
            NumberSequenceTable vouchers = new NumberSequenceTable();
            vouchers.NumberSequence = "PAYVOUCH";
            vouchers.Format = "PV-######";
            vouchers.Lowest = 1;
            vouchers.NextRec = 1;
            vouchers.insert();
            MPParameters parameters = new MPParameters();
            parameters.PostingType = DetailSummary.Detail;
            parameters.NumberSequenceTable = vouchers.RecId;
            parameters.TransactionAccrualPayment = NoYes.Yes;
            parameters.insert();
            if (withPostingSetup)
            {
                MPPosting posting = new MPPosting();
                posting.EmployeeCode = TableGroupAll.All;
                posting.MPTransactionTypeAll = MPTransactionTypeAll.Allowance;
                posting.MPPayCode = "ALW";
                // The expense account takes the debit and the accrual account the credit, as the
                // first fact's signs show.
                posting.LedgerDimension = expense.RecId;
                posting.OffsetLedgerDimension = accrual.RecId;
                posting.insert();
            }
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000614";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();

            MPWorkerTransHeader header = new MPWorkerTransHeader();
            header.WorkerTransID = "WT-0614";
            header.Worker = worker.RecId;
            header.TransDate = PredefinedFunctions.Mkdate(20, 3, 2026);
            header.DimensionDefault = 1;
            header.AmountCur = 1500m;
            // The header is already marked posted, and the first fact still expects createVoucher
            // to write the voucher.
            header.Posted = NoYes.Yes;
            header.insert();

            // Inserting the pay-cycle line allocates it to the accounts of its posting setup.
            MPPayCycleLines line = new MPPayCycleLines();
            line.MPOrigin = MPOrigin.WorkerTransaction;
            line.RefWorkerTransaction = header.RecId;
            // Both references on the line point at the same header.
            line.RefTransRec = header.RecId;
            line.TransTypes = MPTransactionTypeAll.Allowance;
            line.PayCode = "ALW";
            line.Accrual = NoYes.Yes;
            line.AmountCur = 1500m;
            line.AmountMST = 1500m;
            line.CurrencyCode = "SAR";
            line.FromDate = line.ToDate = PredefinedFunctions.Mkdate(20, 3, 2026);
            // The voucher date is 31 March, the same date later passed to createVoucher.
            line.VoucherDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            // Without a posting setup this insert still runs, and no assertion is made on the
            // distribution in that case.
            line.insert();
            return header;
        }

        [Fact]
        public void TheAllocatedTransactionIsPostedToTheLedgerAsOnePayrollVoucher()
        {
            MPWorkerTransHeader header = SetUp(true, out MainAccount expense, out MainAccount accrual);
            var distribution = MemoryDatabase.Rows("MPPayCycleAcctDist");
            // There is one distribution row per account, expense and accrual.
            Assert.Equal(2, distribution.Count);

            header.createVoucher(PredefinedFunctions.Mkdate(31, 3, 2026), false);

            var ledgerLines = MemoryDatabase.Rows("GeneralJournalAccountEntry");
            Assert.Equal(2, ledgerLines.Count);
            Assert.Equal(1500m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == expense.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));
            // +1500 on expense and -1500 on accrual make the voucher balance to zero.
            Assert.Equal(-1500m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == accrual.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));
            var posting = Assert.Single(MemoryDatabase.Rows("MPPostingTransactions"));
            // This is the first number from the sequence set up above.
            Assert.Equal("PV-000001", (string)posting["Voucher"]);
            Assert.Equal(header.RecId, Convert.ToInt64(posting["RefRecId"]));
            Assert.Equal("WT-0614", (string)posting["RefTransNum"]);
        }

        [Fact]
        public void ATransactionWithoutAPostingAccountIsNotPosted()
        {
            MPWorkerTransHeader header = SetUp(false, out MainAccount expense, out MainAccount accrual);

            // ThrowsAny accepts any exception type.
            Assert.ThrowsAny<Exception>(() => header.createVoucher(PredefinedFunctions.Mkdate(31, 3, 2026), false));

            // Although createVoucher throws, no ledger entry or posting record is left behind.
            Assert.Empty(MemoryDatabase.Rows("GeneralJournalAccountEntry"));
            Assert.Empty(MemoryDatabase.Rows("MPPostingTransactions"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@MPL9139"));
        }
    }
}
