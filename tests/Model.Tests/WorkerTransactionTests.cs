using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // Worker payroll transactions: the amount is checked against its transaction type's limits, and posting stops at the payroll licence check.
    [Collection("data")]
    public class WorkerTransactionTests
    {
        [Fact]
        public void AmountOverTheTypeMaximumIsRefusedAndPostingStopsAtTheLicence()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPTransactionsSetup setup = new MPTransactionsSetup();
            setup.TransTypeId = "OT";
            setup.TransTypeWorker = MPTransactionTypeWorker.Overtime;
            setup.MaxAmount = "300";
            setup.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000321";
            worker.insert();

            MPWorkerTransHeader header = new MPWorkerTransHeader();
            header.WorkerTransID = "WT-1";
            header.TransTypeId = "OT";
            header.Worker = worker.RecId;
            header.TransDate = PredefinedFunctions.Mkdate(15, 3, 2026);
            header.DimensionDefault = 1;
            header.AmountCur = 500m;
            Assert.False(header.validateField(MPWorkerTransHeader.__k_AmountCur_ID));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Amount 500") && l.Text.Contains("maximum amount 300"));

            header.AmountCur = 250m;
            Assert.True(header.validateField(MPWorkerTransHeader.__k_AmountCur_ID));
            header.insert();
            Assert.Equal("OT WT-1-EMP 000321", MPWorkerTransHeader.findRecId(header.RecId).Description);

            Args args = new Args();
            args.record(header);
            Exception refused = Record.Exception(() => MPPostEmplTransaction.main(args));
            Assert.IsType<ErrorException>(refused);
            Assert.Equal("License validation failed.", refused.Message);
            Assert.Equal(NoYes.No, MPWorkerTransHeader.findRecId(header.RecId).Posted);
        }
    }
}
