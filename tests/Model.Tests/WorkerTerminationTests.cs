using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J72 Worker & employment extensions: terminating a worker ends the employment and the legal commitments on the last
    // day worked and writes the end-of-service transaction the payroll parameters name (none, with an error, when unnamed).
    [Collection("data")]
    public class WorkerTerminationTests
    {
        private static long Worker()
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000721";
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = CompanyInfo.current();
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            employment.ValidTo = DateTimeUtil.maxValue();
            employment.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2154);
            commitment.insert();
            return worker.RecId;
        }

        private static bool Terminate(long worker, Date lastDay)
        {
            utcdatetime termination = DateTimeUtil.newDateTime(lastDay, 0);
            return HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasks(worker, termination, DateTimeUtil.minValue(), 0L, termination, false, null, true, null);
        }

        [Fact]
        public void TerminationEndsTheEmploymentAndTheLegalCommitments()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            long worker = Worker();

            Date lastDay = PredefinedFunctions.Mkdate(30, 6, 2026);
            bool terminated = Terminate(worker, lastDay);

            Assert.True(terminated);
            var employmentRow = Assert.Single(MemoryDatabase.Rows("HcmEmployment"));
            Assert.Equal(lastDay, DateTimeUtil.date((utcdatetime)employmentRow["ValidTo"]));
            var commitmentRow = Assert.Single(MemoryDatabase.Rows("MPLegalCommitment"));
            Assert.Equal(lastDay.ToString(), commitmentRow["ValidTo"].ToString());
            Assert.Empty(MemoryDatabase.Rows("MPWorkerTransHeader"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Default end of service transaction not defined in parameters"));
        }

        [Fact]
        public void TerminationWritesTheEndOfServiceTransactionOfTheParameters()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPParameters parameters = new MPParameters();
            parameters.DefEOSTrans = "EOS";
            parameters.insert();
            MPTransactionsSetup setup = new MPTransactionsSetup();
            setup.TransTypeId = "EOS";
            setup.TransTypeWorker = MPTransactionTypeWorker.EOS;
            setup.insert();
            long worker = Worker();

            Date lastDay = PredefinedFunctions.Mkdate(30, 6, 2026);
            Assert.True(Terminate(worker, lastDay));

            var header = Assert.Single(MemoryDatabase.Rows("MPWorkerTransHeader"));
            Assert.Equal(worker, Convert.ToInt64(header["Worker"]));
            Assert.Equal("EOS", header["TransTypeId"]);
            Assert.Equal(lastDay.ToString(), header["LastWorkingDate"].ToString());
        }
    }
}
