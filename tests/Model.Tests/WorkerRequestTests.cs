using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J38 worker requests (back office): an HR-entered request is converted into a worker transaction of its
    // type and marked converted; a ticket request for a worker without a passport is refused when passports are checked.
    [Collection("data")]
    public class WorkerRequestTests
    {
        [Fact]
        public void ConversionWritesTheRequestAsAWorkerTransactionAndMarksItConverted()
        {
            MemoryDatabase.Clear();
            TransactionType("OT", MPTransactionTypeWorker.Overtime);
            long worker = Worker("000711");
            MPWorkerRequest request = new MPWorkerRequest();
            request.WorkerReqID = "WR-1";
            request.TransTypeId = "OT";
            request.Worker = worker;
            request.TransDate = PredefinedFunctions.Mkdate(12, 4, 2026);
            request.AmountCur = 275m;
            request.insert();

            MPWorkerRequest.ConvertReqToTrans(request.RecId);

            var header = Assert.Single(MemoryDatabase.Rows("MPWorkerTransHeader"));
            Assert.Equal(request.RecId, (long)header["WorkerRequestRec"]);
            Assert.Equal(worker, (long)header["Worker"]);
            Assert.Equal("OT", (string)header["TransTypeId"]);
            Assert.Equal(275m, (decimal)header["AmountCur"]);
            Assert.Equal(NoYes.Yes, MPWorkerRequest.findRecId(request.RecId).Converted);
        }

        [Fact]
        public void TicketRequestOfAWorkerWithoutPassportIsRefusedWhenPassportsAreChecked()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPSharedParameters parameters = new MPSharedParameters();
            parameters.ValidateWorkerPassport = NoYes.Yes;
            parameters.insert();
            TransactionType("TK", MPTransactionTypeWorker.Ticket);
            MPWorkerRequest request = new MPWorkerRequest();
            request.WorkerReqID = "WR-2";
            request.TransTypeId = "TK";
            request.Worker = Worker("000712");
            request.TransDate = PredefinedFunctions.Mkdate(12, 4, 2026);

            Assert.False(request.validateWrite());
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@MPL617"));
        }

        private static void TransactionType(string id, MPTransactionTypeWorker type)
        {
            MPTransactionsSetup setup = new MPTransactionsSetup();
            setup.TransTypeId = id;
            setup.TransTypeWorker = type;
            setup.insert();
        }

        private static long Worker(string personnelNumber)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            return worker.RecId;
        }
    }
}
