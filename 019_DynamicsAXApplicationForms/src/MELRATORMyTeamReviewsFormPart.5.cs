/*
 * Builds the per-worker review summary that a manager sees for direct reports, using three data
 * sources that share the form's controls. HcmDiscussionDataSource.init seeds the cst control with
 * the current year, and HcmWorkerDataSource.getAverageScore reads that year to bound the
 * discussions it averages. On each activation of a position assignment record, vv asks the form
 * for that worker's review count and shows or hides csx. HcmDiscussionDataSource also formats
 * display strings per discussion, including an objectives manager score built from a three-table
 * join.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using static Dynamics.AX.Application.StringStaticFunctions;
using static Dynamics.AX.Application.Global;

namespace Dynamics.AX.Application.Forms
{
    #region Using declarations
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.ApplicationPlatform.GlobalEvents;
    using Microsoft.Dynamics.ApplicationPlatform.Tracing;
    using System;
    using System.Windows.Forms;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    #endregion
    /// <summary>
    /// Form part showing the review scores summary of the manager's direct reports.
    /// </summary>
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        /// <summary>
        /// Datasource for the HcmPositionWorkerAssignment table.
        /// </summary>
        private partial class vv : FormDataSource
        {
            /// <summary>
            /// Hides the scores summary when the selected worker has no reviews.
            /// </summary>
            public int activeOriginal()
            {
                // The base activation runs first, so the visibility change below sees the newly
                // selected record and the base return value is passed back unchanged.
                int ret = base.active();

                // csx is hidden only when ScoresSummary is visible and the selected assignment's
                // worker has zero reviews; in every other case it is made visible again, so it
                // never stays hidden from an earlier record.
                if (form.ScoresSummary.visible() && element.getReviewCountForm(form.HcmPositionWorkerAssignment.Worker) == 0)
                {
                    form.csx.visible(false);
                }
                else
                {
                    form.csx.visible(true);
                }

                return ret;
            }
        }

        /// <summary>
        /// Datasource for the HcmWorker table.
        /// </summary>
        private class HcmWorkerDataSource : FormDataSource
        {
            /// <summary>
            /// Both form and element point to the same form instance and are set only by the
            /// two-argument constructor; with the other constructors they stay null, so
            /// getReviewCount and getAverageScore need the two-argument one.
            /// </summary>
            private MELRATORMyTeamReviewsFormPart form { get; set; }

            private MELRATORMyTeamReviewsFormPart element { get; set; }

            public HcmWorkerDataSource(IntPtr handle, object formRun) : base(handle)
            {
                // The cast throws an InvalidCastException if formRun is not this form type.
                form = (MELRATORMyTeamReviewsFormPart)formRun;
                element = form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <Summary>
            /// Form Data Get Worker Review Count
            /// </Summary>
            /// <Parm name="_worker">A HcmWorker record.</Parm>
            /// <returns>
            /// worker review count
            /// </returns>
            public decimal getReviewCount(Dynamics.AX.Application.HcmWorker _worker)
            {
                // Passes the worker's RecId to the form-level counter, the same method vv calls
                // with an assignment's Worker field, so both paths count reviews the same way.
                return element.getReviewCountForm(_worker.RecId);
            }

            /// <Summary>
            /// Form Data GetAverageScore
            /// </Summary>
            /// <Parm name="_worker">A HcmWorker record.</Parm>
            /// <returns>
            /// worker review Average Score
            /// </returns>
            public decimal getAverageScore(Dynamics.AX.Application.HcmWorker _worker)
            {
                HcmDiscussion review = new HcmDiscussion();
                decimal avgScore = 0;
                int iReviewCount = 0;
                // Mkdate takes day, month, year, so with cst holding a given year the range runs
                // from 1 January to 31 December of that year.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date beginingDate = PredefinedFunctions.Mkdate(1, 1, form.cst.value());
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date expireDate = PredefinedFunctions.Mkdate(31, 12, form.cst.value());

                // Starts a select on the discussion buffer; the three conditions below are chained
                // into one where clause before the loop fetches rows.
                review.Search(review.__tablehandle());
                // First condition ties HcmDiscussion.Worker to the worker's RecId.
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(review, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID),
                    new valueNode(_worker.RecId),
                    18);
                // Adds the StartDate condition against 1 January of the cst year.
                binNode startDateMatch = PredefinedFunctions.newBinNode(
                    workerMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(review, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID),
                        new valueNode(beginingDate),
                        21),
                    13);
                // Adds the EndDate condition against 31 December, completing the filter on the
                // review buffer.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        startDateMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(review, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID),
                            new valueNode(expireDate),
                            17),
                        13),
                    review);

                // Sums each matching discussion's total score from the extension method and counts
                // the rows.
                while (review.NextRec())
                {
                    avgScore += HcmDiscussionMELRATOR_Extension.getTotalReviewScore(review);
                    iReviewCount++;
                }

                // With no matching discussions the count is zero, so 0 is returned instead of
                // dividing. For example, scores 7, 8 and 8 give 23 / 3 = 7.666…, rounded to 7.67.
                if (iReviewCount != 0)
                {
                    return PredefinedFunctions.Decround(avgScore / iReviewCount, 2);
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Datasource for the HcmDiscussion table - This will get the Scores Summary of the selected worker
        /// </summary>
        private partial class HcmDiscussionDataSource : FormDataSource
        {
            /// <summary>
            /// Same pairing as in HcmWorkerDataSource: both properties are set from formRun only by
            /// the two-argument constructor.
            /// </summary>
            private MELRATORMyTeamReviewsFormPart form { get; set; }

            private MELRATORMyTeamReviewsFormPart element { get; set; }

            public HcmDiscussionDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORMyTeamReviewsFormPart)formRun;
                element = form;
            }

            public HcmDiscussionDataSource()
            {
            }

            public HcmDiscussionDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <Summary>
            /// Initializes the datasource and sets the review year to the current year.
            /// </Summary>
            public override void init()
            {
                // Base initialization runs before the year is written, so cst holds today's year
                // before any average is computed from it.
                base.init();

                form.cst.value(PredefinedFunctions.Year(PredefinedFunctions.Today()));
            }

            /// <Summary>
            /// Gets summary data - discussion name, status, end date
            /// </Summary>
            /// <Parm name="_review">HcmDiscussion table record buffer.</Parm>
            /// <returns>
            /// Return summary of the discussion
            /// </returns>
            public string getDiscussionSummary(HcmDiscussion _review)
            {
                // Produces one line of the form "id | status | end date", with the status and date
                // formatted by strfmt.
                return PredefinedFunctions.strfmt("%1 | %2 | %3", new object[] { _review.DiscussionId, _review.DiscussionApprovalStatus, _review.EndDate });
            }

            /// <Summary>
            /// Gets the score string for objectives
            /// </Summary>
            /// <Parm name="_review">HcmDiscussion table record buffer.</Parm>
            /// <returns>
            /// Return scores summary of the discussion
            /// </returns>
            public string getObjectivesScoreString(HcmDiscussion _review)
            {
                HcmTopicRef topicRef = new HcmTopicRef();
                Dynamics.AX.Application.HcmGoal goal = new Dynamics.AX.Application.HcmGoal();
                HcmTopicRating rating = new HcmTopicRating();

                // Opens a select on HcmTopicRating with an aggregation request over ManagerScore,
                // so the result read at the end is an aggregate, not a single row's score.
                rating.Find(rating.__tablehandle());
                FieldList ratingFields = new FieldList();
                ratingFields.Add(HcmTopicRating.__k_ManagerScore_ID, 119);
                rating.AggregationList(ratingFields);

                // Joins HcmTopicRef under the rating: the rating's TopicRefRecId must equal the
                // topic reference's RecId.
                topicRef.Join(0, rating, topicRef.__tablehandle());
                binNode topicRefMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID),
                    PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                    18);
                // Limits topic references to those whose parent is this discussion, by RecId here
                // and by the HcmDiscussion table id next, since a parent RecId alone does not name
                // a table.
                binNode parentMatch = PredefinedFunctions.newBinNode(
                    topicRefMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                        new valueNode(_review.RecId),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        parentMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId),
                            18),
                        13),
                    topicRef);

                // Joins HcmGoal under the topic reference, matching TopicRefRecId to the goal's
                // RecId and TopicRefTableId to the HcmGoal table id.
                goal.Join(0, topicRef, goal.__tablehandle());
                binNode goalMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                    PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")),
                    18);
                binNode goalTableMatch = PredefinedFunctions.newBinNode(
                    goalMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                        new valueNode(Dynamics.AX.Application.HcmGoal.__k_HcmGoalId),
                        18),
                    13);
                // Keeps only goals whose MELRATORGoalType is Objectives, so ratings on other goal
                // types are left out of the score.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        goalTableMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "MELRATORGoalType")),
                            new valueNode((int)MELRATORGoalType_Values.Objectives),
                            18),
                        13),
                    goal);
                rating.EndFind();

                // Reads the aggregated ManagerScore after the select is closed and prefixes it
                // with "Objectives: ".
                return PredefinedFunctions.strfmt("Objectives: %1", new object[] { rating.ManagerScore });
            }
        }
    }
}
