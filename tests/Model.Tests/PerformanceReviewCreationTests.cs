/*
 * Tests the periodic job that creates performance reviews. A shared setup builds a probation-cycle
 * review type with a 30-day lead and a template. It also builds one worker whose employment
 * started 80 days ago and whose probation ends in 10 days. The job then runs through its main
 * entry with empty Args, and the created HcmDiscussion rows and infolog are inspected.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J58 Performance reviews: the periodic review job creates, from the review type's template, one probation review
    // for a worker whose probation ends within the type's lead days, running from the start of employment to the end of
    // probation; run again, it creates no second review for the same period.
    [Collection("data")]
    public class PerformanceReviewCreationTests
    {
        /// <summary>
        /// Clears the database and infolog, then returns the worker and, through out parameters,
        /// the type and the two dates the assertions compare against; the dates are relative to
        /// now, so the case stays inside the lead window whenever the test runs.
        /// </summary>
        private static HcmWorker ProbationSetup(out HcmDiscussionType type, out utcdatetime started, out utcdatetime probationEnd)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            type = new HcmDiscussionType();
            type.DiscussionTypeId = "PROBATION";
            // Lead of 30 days: probation ends 10 days from now, and 10 falls within 30, so the
            // worker qualifies.
            type.setFieldValue("MELRATORStartBeforeDays", 30);
            type.setFieldValue("MELRATORReviewCycle", MELRATORReviewCycle.Probation);
            type.insert();
            HcmDiscussionTemplate template = new HcmDiscussionTemplate();
            template.DiscussionType = type.RecId;
            // The template's description is what the review's Description is checked against,
            // showing the review is filled from the template.
            template.DiscussionTemplateTitle = "Probation review";
            template.Description = "Probation review";
            template.insert();

            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000581";
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.insert();
            started = DateTimeUtil.addDays(DateTimeUtil.utcNow(), -80);
            probationEnd = DateTimeUtil.addDays(DateTimeUtil.utcNow(), 10);
            HcmEmploymentDetail detail = new HcmEmploymentDetail();
            detail.Employment = employment.RecId;
            detail.WorkerStartDate = started;
            detail.insert();
            HcmEmploymentEmployee employee = new HcmEmploymentEmployee();
            employee.Employment = employment.RecId;
            employee.ProbationEndDate = probationEnd;
            employee.insert();
            return worker;
        }

        [Fact]
        public void ProbationEndingWithinTheLeadDaysGetsOneReviewFromTheTemplate()
        {
            HcmDiscussionType type;
            utcdatetime started;
            utcdatetime probationEnd;
            HcmWorker worker = ProbationSetup(out type, out started, out probationEnd);

            MELRATORCreateDiscussionPeriodicJob.main(new Args());

            var review = Assert.Single(MemoryDatabase.Rows("HcmDiscussion"));
            Assert.Equal(worker.RecId, Convert.ToInt64(review["Worker"]));
            Assert.Equal(type.RecId, Convert.ToInt64(review["DiscussionType"]));
            Assert.Equal("Probation review", (string)review["Description"]);
            // Start and end are compared as dates, dropping the time part of the utc values.
            Assert.Equal(DateTimeUtil.date(started).ToString(), review["StartDate"].ToString());
            Assert.Equal(DateTimeUtil.date(probationEnd).ToString(), review["EndDate"].ToString());
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("1 Reviews have been created."));
        }

        [Fact]
        public void ASecondRunCreatesNoSecondReviewForTheSamePeriod()
        {
            HcmDiscussionType type;
            utcdatetime started;
            utcdatetime probationEnd;
            ProbationSetup(out type, out started, out probationEnd);

            // The second run sees the review from the first for the same worker and period, so the
            // row count stays at one.
            MELRATORCreateDiscussionPeriodicJob.main(new Args());
            MELRATORCreateDiscussionPeriodicJob.main(new Args());

            Assert.Single(MemoryDatabase.Rows("HcmDiscussion"));
        }
    }
}
