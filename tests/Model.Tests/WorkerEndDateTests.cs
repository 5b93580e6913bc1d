/*
 * Tests MPHcmWorkerTransition_Ext.newWorkerEndDate, which ends a worker on a given date. In the
 * first case the worker has an open-ended employment, legal commitment and BASIC benefit
 * assignment, and the call must move each ValidTo to the last day worked. It must leave the
 * benefit amount unchanged. In the second case there is no legal commitment, so the call must
 * return false and log why. Both tests clear MemoryDatabase and InfologStore, so the single-row
 * and message checks see only this run.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J56 Worker master data: ending a worker (as end-of-service posting does) ends the worker's employment, legal commitment
    // and benefit assignments on the last day worked; a worker without a legal commitment is reported as not ended.
    [Collection("data")]
    public class WorkerEndDateTests
    {
        [Fact]
        public void EndingAWorkerEndsEmploymentLegalCommitmentAndBenefitsOnTheLastDayWorked()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000561";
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
            // The far-future ValidTo leaves the commitment open, so a change to the last day
            // worked can be seen.
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2154);
            commitment.insert();
            MPBenefitWorkerAssignment benefit = new MPBenefitWorkerAssignment();
            benefit.Worker = worker.RecId;
            benefit.MPBenefitId = "BASIC";
            benefit.AmountCur = 4000m;
            benefit.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            benefit.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2154);
            benefit.insert();

            Date lastDay = PredefinedFunctions.Mkdate(30, 6, 2026);
            utcdatetime endDateTime = DateTimeUtil.newDateTime(lastDay, 0);
            // The last day is passed both as the end date and as the fifth argument, with
            // DateTimeUtil.minValue and 0 in between and false last.
            bool ended = MPHcmWorkerTransition_Ext.newWorkerEndDate(worker.RecId, endDateTime, DateTimeUtil.minValue(), 0L, endDateTime, false);

            Assert.True(ended);
            var employmentRow = Assert.Single(MemoryDatabase.Rows("HcmEmployment"));
            // The employment ValidTo is a utcdatetime, so only its date part is compared. The
            // commitment and benefit keep plain dates, which are compared as strings.
            Assert.Equal(lastDay, DateTimeUtil.date((utcdatetime)employmentRow["ValidTo"]));
            var commitmentRow = Assert.Single(MemoryDatabase.Rows("MPLegalCommitment"));
            Assert.Equal(lastDay.ToString(), commitmentRow["ValidTo"].ToString());
            var benefitRow = Assert.Single(MemoryDatabase.Rows("MPBenefitWorkerAssignment"));
            Assert.Equal(lastDay.ToString(), benefitRow["ValidTo"].ToString());
            // Ending the assignment must change only its validity; the 4000 amount stays as it
            // was.
            Assert.Equal(4000m, Convert.ToDecimal(benefitRow["AmountCur"]));
        }

        [Fact]
        public void AWorkerWithoutALegalCommitmentIsReportedAsNotEnded()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000562";
            worker.insert();

            utcdatetime endDateTime = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(30, 6, 2026), 0);
            // The call is the same as in the first test; only the missing commitment (and
            // employment) can lead to the false result.
            bool ended = MPHcmWorkerTransition_Ext.newWorkerEndDate(worker.RecId, endDateTime, DateTimeUtil.minValue(), 0L, endDateTime, false);

            Assert.False(ended);
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Unable to update the end date in legal commitment and benefits"));
        }
    }
}
