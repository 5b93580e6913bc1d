/*
 * Writes a contract with or without an EoS setup, plus MPTrans accrual rows. It then runs
 * MPCalculateEoSTrans with the worker, contract, last working date and a reference RecId set
 * through its parm methods. The compensation is read back together with the MPWorkerEOSTransLines
 * rows the calculation writes. Worker ids are plain constants, and the other worker is the first
 * plus one, so its rows sit in the same table.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J40 End-of-service calculation: the worker's end-of-service compensation is the EoS accrual balance up to the
    // last working date, written as the settlement line of the EoS transaction; a contract without an EoS setup earns none.
    [Collection("data")]
    public class EndOfServiceCalculationTests
    {
        private static MPLegalCommitment Contract(long worker, string eosSetup)
        {
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker;
            commitment.MPEoSSetup = eosSetup;
            // The contract currency is the company's standard currency, and the contract spans
            // 2020 to 2030, around the 2026 accruals.
            commitment.CurrencyCode = CompanyInfoHelper.standardCurrency();
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();
            return commitment;
        }

        private static void Accrual(long worker, MPTransactionTypeAll type, int day, int month, decimal amount)
        {
            MPTrans trans = new MPTrans();
            trans.Worker = worker;
            trans.MPTransTypes = type;
            trans.TransDate = PredefinedFunctions.Mkdate(day, month, 2026);
            trans.AmountCur = amount;
            trans.insert();
        }

        private static MPCalculateEoSTrans Calculate(long worker, MPLegalCommitment commitment)
        {
            MPCalculateEoSTrans calculation = MPCalculateEoSTrans.construct();
            // With line creation on, the calculation writes a settlement line; the reference 77 is
            // copied onto it as RefRecId.
            calculation.parmCreateTransLines(true);
            calculation.parmRefRec(77L);
            calculation.parmWorker(worker);
            // 15 March 2026 is the cutoff, and accruals dated after it do not count.
            calculation.parmlastWorkingDate(PredefinedFunctions.Mkdate(15, 3, 2026));
            calculation.parmLegalCommitment(commitment);
            calculation.calculateCompensation();
            return calculation;
        }

        [Fact]
        public void CompensationIsTheEndOfServiceAccrualUpToTheLastWorkingDateAndIsWrittenAsTheSettlementLine()
        {
            MemoryDatabase.Clear();
            const long worker = 5637144601L;
            MPLegalCommitment commitment = Contract(worker, "EOS-SA");
            Accrual(worker, MPTransactionTypeAll.EOSAccrual, 31, 1, 1000m);
            Accrual(worker, MPTransactionTypeAll.EOSAccrual, 28, 2, 500m);
            Accrual(worker, MPTransactionTypeAll.EOSAccrual, 31, 3, 700m);
            Accrual(worker, MPTransactionTypeAll.LeaveAccrual, 31, 1, 300m);
            // Only 1000 + 500 = 1500 count: the 31 March accrual falls after the cutoff, the 300
            // is a leave accrual and the 900 belongs to another worker.
            Accrual(worker + 1, MPTransactionTypeAll.EOSAccrual, 31, 1, 900m);

            MPCalculateEoSTrans calculation = Calculate(worker, commitment);

            Assert.Equal(1500m, calculation.parmCompensationAmt());
            var lines = MemoryDatabase.Rows("MPWorkerEOSTransLines");
            Assert.Single(lines);
            Assert.Equal(1500m, Convert.ToDecimal(lines[0]["AmountCur"]));
            // The line carries the EndOfService type, not the EOSAccrual type of the inputs.
            Assert.Equal((int)MPTransactionTypeAll.EndOfService, Convert.ToInt32(lines[0]["TransTypes"]));
            Assert.Equal(77L, Convert.ToInt64(lines[0]["RefRecId"]));
        }

        [Fact]
        public void AContractWithoutAnEndOfServiceSetupEarnsNoCompensation()
        {
            MemoryDatabase.Clear();
            const long worker = 5637144602L;
            // An empty EoS setup gives 0 and no line, even though a 1000 EOS accrual lies before
            // the cutoff.
            MPLegalCommitment commitment = Contract(worker, "");
            Accrual(worker, MPTransactionTypeAll.EOSAccrual, 31, 1, 1000m);

            MPCalculateEoSTrans calculation = Calculate(worker, commitment);

            Assert.Equal(0m, calculation.parmCompensationAmt());
            Assert.Empty(MemoryDatabase.Rows("MPWorkerEOSTransLines"));
        }
    }
}
