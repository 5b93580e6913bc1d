using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J47 Legal-entity worker transfers: adding a worker to a transfer takes over the worker's contract and calculates the
    // transfer lines (employment, contract, balances, dimensions) as of the effective date; a posted transfer is not recalculated.
    [Collection("data")]
    public class WorkerTransferTests
    {
        [Fact]
        public void AddingAWorkerToATransferCalculatesItsTransferLines()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000471";
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = CompanyInfo.current();
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            employment.ValidTo = DateTimeUtil.maxValue();
            employment.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.CurrencyCode = "SAR";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2154);
            commitment.insert();
            RALRANORTransferHeader header = new RALRANORTransferHeader();
            header.TransferId = "TR-0001";
            header.TransDate = PredefinedFunctions.Mkdate(15, 6, 2026);
            header.EffectiveDate = PredefinedFunctions.Mkdate(1, 7, 2026);
            header.FromLegalEntity = PredefinedFunctions.curext();
            header.ToLegalEntity = "usmf";
            header.FromAccount = "110100";
            header.ToAccount = "110200";
            header.insert();
            RALRANORTransferWorkers transferWorker = new RALRANORTransferWorkers();
            transferWorker.TransferId = "TR-0001";
            transferWorker.Worker = worker.RecId;
            transferWorker.TransferType = RALRANORTransferWorkerType.Transfer;
            transferWorker.insert();

            var contractTrans = Assert.Single(MemoryDatabase.Rows("RALRANORTransferTrans"));
            Assert.Equal(transferWorker.RecId, Convert.ToInt64(contractTrans["RefHeader"]));
            Assert.Equal(NoYes.Yes, (NoYes)Convert.ToInt32(contractTrans["isContractRelated"]));
            Assert.Equal(PredefinedFunctions.Mkdate(30, 6, 2026).ToString(), contractTrans["OldValidTo"].ToString());
            Assert.Equal(header.EffectiveDate.ToString(), contractTrans["NewValidFrom"].ToString());
            Assert.Equal("SAR", (string)contractTrans["NewCurrencyCode"]);

            var lines = MemoryDatabase.Rows("RALRANORTransferLines");
            Assert.All(lines, l => Assert.Equal(transferWorker.RecId, Convert.ToInt64(l["RefMPTransferWorkers"])));
            var actions = lines.Select(l => (RALRANORTransferActions)Convert.ToInt32(l["TransferActions"])).Distinct().ToList();
            Assert.Contains(RALRANORTransferActions.Employment, actions);
            Assert.Contains(RALRANORTransferActions.Contract, actions);
            Assert.Contains(RALRANORTransferActions.Dimensions, actions);
            var balances = lines.Where(l => (RALRANORTransferActions)Convert.ToInt32(l["TransferActions"]) == RALRANORTransferActions.Balances)
                .Select(l => (RALRANORTransferTransType)Convert.ToInt32(l["TransferTransType"])).ToList();
            Assert.Contains(RALRANORTransferTransType.EndOfService, balances);
            Assert.Contains(RALRANORTransferTransType.LeaveAccrual, balances);
            Assert.Contains(RALRANORTransferTransType.LeaveBalance, balances);
            Assert.Contains(RALRANORTransferTransType.TicketBalance, balances);
            var employmentLine = Assert.Single(lines, l => (RALRANORTransferActions)Convert.ToInt32(l["TransferActions"]) == RALRANORTransferActions.Employment);
            Assert.Equal(PredefinedFunctions.Mkdate(30, 6, 2026).ToString(), employmentLine["ClosingDate"].ToString());
            Assert.Equal(header.EffectiveDate.ToString(), employmentLine["OpeningDate"].ToString());
            Assert.Equal("SAR", (string)employmentLine["CurrencyCode"]);
        }

        [Fact]
        public void APostedTransferIsNotRecalculated()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000472";
            worker.insert();
            RALRANORTransferHeader header = new RALRANORTransferHeader();
            header.TransferId = "TR-0002";
            header.EffectiveDate = PredefinedFunctions.Mkdate(1, 7, 2026);
            header.FromLegalEntity = PredefinedFunctions.curext();
            header.ToLegalEntity = "usmf";
            header.FromAccount = "110100";
            header.ToAccount = "110200";
            header.Posted = NoYes.Yes;
            header.insert();
            RALRANORTransferWorkers transferWorker = new RALRANORTransferWorkers();
            transferWorker.TransferId = "TR-0002";
            transferWorker.Worker = worker.RecId;
            transferWorker.insert();

            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Post process is aborted"));
            Assert.Empty(MemoryDatabase.Rows("RALRANORTransferLines"));
        }
    }
}
