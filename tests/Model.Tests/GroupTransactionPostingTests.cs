/*
 * Checks that MPPostEmplGrpTrans posts a group's worker transactions only when the group is
 * approved. SetUp builds one group in the state a test chooses, with a single ticket header linked
 * to it. Post hands the group to the posting entry point. In the approved case the run must throw
 * the licence error and leave both posted flags No with no ticket transactions. In the submitted
 * case it must post nothing and log a refusal to the infolog.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J37 Group transactions: posting a group transaction posts its workers' transactions only once the group is
    // approved; an approved group goes on to post them and stops at the payroll licence check, which rolls back the
    // whole posting; a group not yet approved is refused before anything is posted.
    [Collection("data")]
    public class GroupTransactionPostingTests
    {
        /// <summary>
        /// The header is tied to the group through ReferenceGroupTrans and uses the "TKT" type set
        /// up here as a ticket transaction. The header and worker are returned through out
        /// parameters so the tests can read them back.
        /// </summary>
        private static MPWorkerGroupTransaction SetUp(MPWorkflowState state, out MPWorkerTransHeader header, out HcmWorker worker)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            new MPParameters().insert();
            MPTransactionsSetup setup = new MPTransactionsSetup();
            setup.TransTypeId = "TKT";
            setup.TransTypeWorker = MPTransactionTypeWorker.Ticket;
            setup.insert();
            worker = new HcmWorker();
            worker.PersonnelNumber = "000512";
            worker.insert();

            MPWorkerGroupTransaction group = new MPWorkerGroupTransaction();
            group.MPGroupTransId = "GT-0001";
            group.Description = "Annual tickets";
            group.TransDate = PredefinedFunctions.Mkdate(10, 3, 2026);
            group.WorkflowState = state;
            group.insert();

            header = new MPWorkerTransHeader();
            header.WorkerTransID = "WT-0001";
            header.TransTypeId = "TKT";
            header.Worker = worker.RecId;
            header.TransDate = PredefinedFunctions.Mkdate(10, 3, 2026);
            header.NumOfTicket = 2m;
            header.DimensionDefault = 1;
            header.ReferenceGroupTrans = group.RecId;
            header.insert();
            return group;
        }

        /// <summary>
        /// The posting class receives the group as the record carried on Args.
        /// </summary>
        private static void Post(MPWorkerGroupTransaction group)
        {
            Args args = new Args();
            args.record(group);
            MPPostEmplGrpTrans.main(args);
        }

        [Fact]
        public void PostingAnApprovedGroupStopsAtThePayrollLicenceAndLeavesNothingPosted()
        {
            MPWorkerGroupTransaction group = SetUp(MPWorkflowState.Approved, out MPWorkerTransHeader header, out HcmWorker worker);

            // Record.Exception captures the thrown error instead of failing the test, so its type
            // and message can be checked.
            Exception refused = Record.Exception(() => Post(group));

            Assert.IsType<ErrorException>(refused);
            Assert.Equal("License validation failed.", refused.Message);
            // The posted flags stay No and no ticket rows exist, which shows the licence failure
            // undid everything the posting had begun.
            Assert.Equal(NoYes.No, MPWorkerTransHeader.findRecId(header.RecId).Posted);
            Assert.Equal(NoYes.No, MPWorkerGroupTransaction.findRecId(group.RecId).MPPosted);
            Assert.Empty(MemoryDatabase.Rows("MPTicketTrans"));
        }

        [Fact]
        public void AGroupNotYetApprovedIsNotPosted()
        {
            MPWorkerGroupTransaction group = SetUp(MPWorkflowState.Submitted, out MPWorkerTransHeader header, out HcmWorker worker);

            // No exception is expected here; the refusal is reported only through the infolog.
            Post(group);

            Assert.Equal(NoYes.No, MPWorkerTransHeader.findRecId(header.RecId).Posted);
            Assert.Equal(NoYes.No, MPWorkerGroupTransaction.findRecId(group.RecId).MPPosted);
            Assert.Empty(MemoryDatabase.Rows("MPTicketTrans"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Transaction not approved for posting"));
        }
    }
}
