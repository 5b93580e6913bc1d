/*
 * Sets up two main accounts, a voucher number sequence, parameters and one posting rule, then runs
 * the poster that MPPostTransaction.construct picks for an adjustment record and inspects every
 * row it wrote. The second test checks only the payment header's validation and needs no setup
 * beyond clearing. Both tests clear the shared in-memory database and info log first, and the data
 * collection keeps them from running in parallel with other tests over the same store.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J39 Accruals, accrual payments & adjustments: posting an accrual adjustment posts each worker's variance to his
    // accrual account against its offset (provision) account in one voucher, writes the payroll sub-ledger and marks
    // the adjustment posted; an accrual payment with a half-open period is refused.
    [Collection("data")]
    public class AccrualAdjustmentTests
    {
        /// <summary>
        /// Inserts a main account so that its RecId can serve as a ledger dimension in the posting
        /// rule and in the ledger assertions.
        /// </summary>
        private static MainAccount Account(string id)
        {
            MainAccount account = new MainAccount();
            account.MainAccountId = id;
            account.Name = "Account " + id;
            account.insert();
            return account;
        }

        [Fact]
        public void PostingAnAdjustmentPostsTheVarianceAndMarksItPosted()
        {
            // Clearing first means only this test's rows are counted and the sequence below is the
            // only one.
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MainAccount provision = Account("223100");
            MainAccount expense = Account("612000");
            // With format PV-###### and NextRec 1, the first voucher drawn is PV-000001, the value
            // asserted below.
            NumberSequenceTable vouchers = new NumberSequenceTable();
            vouchers.NumberSequence = "PAYVOUCH";
            vouchers.Format = "PV-######";
            vouchers.Lowest = 1;
            vouchers.NextRec = 1;
            vouchers.insert();
            MPParameters parameters = new MPParameters();
            parameters.PostingType = DetailSummary.Detail;
            // The parameters refer to the voucher sequence by its RecId.
            parameters.NumberSequenceTable = vouchers.RecId;
            parameters.insert();
            // One rule for all employees and the EOS accrual type: the expense account is the
            // ledger side and the provision account the offset.
            MPPosting posting = new MPPosting();
            posting.EmployeeCode = TableGroupAll.All;
            posting.MPTransactionTypeAll = MPTransactionTypeAll.MPEOSAccrual;
            posting.LedgerDimension = expense.RecId;
            posting.OffsetLedgerDimension = provision.RecId;
            posting.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000391";
            worker.insert();

            MPAccrualAdjustment adjustment = new MPAccrualAdjustment();
            adjustment.MPAccrAdjustmentId = "ADJ-0001";
            adjustment.MPAccrType = MPAccrType.EOS;
            adjustment.TransDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            adjustment.Description = "EoS accrual true-up";
            adjustment.insert();
            // The variance 1500 equals NewAmt 11500 minus OldAmt 10000; every amount asserted
            // below is this 1500 with one sign or the other.
            MPAccrualAdjustmentLines line = new MPAccrualAdjustmentLines();
            line.MPAccrAdjustmentId = "ADJ-0001";
            line.Worker = worker.RecId;
            line.OldAmt = 10000m;
            line.NewAmt = 11500m;
            line.Variance = 1500m;
            line.CurrencyCode = "SAR";
            line.insert();

            // construct chooses the poster from the record passed in Args, and the IsType check
            // pins that an adjustment record gets MPPostAccrAdjustment.
            Args args = new Args();
            args.record(adjustment);
            MPPostTransaction post = MPPostTransaction.construct(args);
            Assert.IsType<MPPostAccrAdjustment>(post);
            post.parmTransDate(adjustment.TransDate);
            post.run();

            // The adjustment is read back by id, so the assertions see the stored flags and
            // voucher, not the local buffer.
            MPAccrualAdjustment stored = MPAccrualAdjustment.find("ADJ-0001");
            Assert.Equal(NoYes.Yes, stored.MPPosted);
            Assert.Equal("PV-000001", stored.Voucher);
            // Exactly two ledger entries: +1500 on the expense account and -1500 on the provision
            // account, so the voucher balances to zero.
            var ledgerLines = MemoryDatabase.Rows("GeneralJournalAccountEntry");
            Assert.Equal(2, ledgerLines.Count);
            Assert.Equal(1500m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == expense.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));
            Assert.Equal(-1500m, ledgerLines.Where(r => Convert.ToInt64(r["LedgerDimension"]) == provision.RecId).Sum(r => Convert.ToDecimal(r["AccountingCurrencyAmount"])));
            // One sub-ledger row for the worker, carrying -1500 and pointing back to the
            // adjustment id through ReferenceTransID.
            var subLedger = Assert.Single(MemoryDatabase.Rows("MPTrans"));
            Assert.Equal(worker.RecId, Convert.ToInt64(subLedger["Worker"]));
            Assert.Equal(-1500m, Convert.ToDecimal(subLedger["AmountCur"]));
            Assert.Equal("ADJ-0001", (string)subLedger["ReferenceTransID"]);
            // One voucher-history row records the same voucher number as the adjustment.
            var history = Assert.Single(MemoryDatabase.Rows("MPAccrualAdjustmentVoucher"));
            Assert.Equal("PV-000001", (string)history["Voucher"]);
        }

        [Fact]
        public void AccrualPaymentWithOnlyAFromDateIsRefused()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            // The header is built but never inserted; validateWrite is called on the buffer alone.
            MPAccrPaymHeader header = new MPAccrPaymHeader();
            header.AccrPayment = "ACP-0001";
            header.TransDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            header.FromDate = PredefinedFunctions.Mkdate(1, 3, 2026);

            // A FromDate with no ToDate is refused; setting ToDate on the same header then passes,
            // so the half-open period alone decides the result.
            Assert.False(header.validateWrite());

            header.ToDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            Assert.True(header.validateWrite());
        }
    }
}
