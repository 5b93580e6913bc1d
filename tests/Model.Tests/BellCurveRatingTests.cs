/*
 * Builds one in-memory bell curve through Curve: a CURVE rating action with two levels, a header,
 * an assignment and a manager for position 7001. Rate then adds one rating line per worker, and
 * each fact asks the manager's checkWFSubmissionValidation whether the curve may be submitted. The
 * facts read the outcome from its boolean result and from the lines left in InfologStore. Curve
 * clears MemoryDatabase and InfologStore first, so each fact must call it before any Rate.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J59 Bell-curve rating calibration: before a manager's bell curve goes to approval, the ratings of the manager's
    // workers must keep to the rating action's allowed share per level, and every worker must be rated.
    [Collection("data")]
    public class BellCurveRatingTests
    {
        /// <summary>
        /// Curve writes this value on both the assignment and the manager, so the two rows carry
        /// the same owner position.
        /// </summary>
        private const long OwnerPosition = 7001;

        // Five workers under one manager; the top level allows 20% of them (one worker).
        private static MELRATORBellCurveRatingManager Curve(out MELRATORReviewRatingActionLevel top, out MELRATORReviewRatingActionLevel meets)
        {
            // Clearing the in-memory tables and the infolog first keeps rows and messages of an
            // earlier fact from changing counts or from satisfying the message asserts.
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MELRATORReviewRatingAction action = new MELRATORReviewRatingAction();
            action.ReviewRatingActionId = "CURVE";
            action.ReviewRatingFixedPercentEnum = MELRATORReviewRatingFixedPercentEnum.FixedPercent;
            action.insert();
            top = new MELRATORReviewRatingActionLevel();
            top.ReviewRatingAction = action.RecId;
            top.Description = "Outstanding";
            top.MinScore = 4.5m;
            // With 20% allowed and five workers, the top level holds 0.2 × 5 = 1 worker, which is
            // the "instead of 1" the first fact expects.
            top.AllowedPercent = 20m;
            top.Validate = NoYes.Yes;
            top.insert();
            meets = new MELRATORReviewRatingActionLevel();
            meets.ReviewRatingAction = action.RecId;
            meets.Description = "Meets";
            meets.MinScore = 3m;
            // Meets allows 100%, so four or five workers there stay within its share.
            meets.AllowedPercent = 100m;
            meets.Validate = NoYes.Yes;
            meets.insert();

            MELRATORBellCurveRatingHeader header = new MELRATORBellCurveRatingHeader();
            // The header and the assignment carry the same adjustment value 55; keep them equal
            // when changing either.
            header.RefAdjustment = 55;
            header.RatingHeaderId = "BC-2026";
            header.insert();
            MELRATORBellCurveUserAssignmentLines assignment = new MELRATORBellCurveUserAssignmentLines();
            assignment.RefAdjustment = 55;
            assignment.ReportingPosition = OwnerPosition;
            assignment.RefReviewRatingAction = action.RecId;
            assignment.insert();
            MELRATORBellCurveRatingManager manager = new MELRATORBellCurveRatingManager();
            manager.RefBellCurveRatingHeader = header.RecId;
            manager.OwnerPosition = OwnerPosition;
            manager.insert();
            return manager;
        }

        private static MELRATORBellCurveRatingLines Rate(MELRATORBellCurveRatingManager manager, long worker, long level)
        {
            MELRATORBellCurveRatingLines line = new MELRATORBellCurveRatingLines();
            line.RefBellCurveRatingManager = manager.RecId;
            line.ReviewWorker = worker;
            line.ReviewRatingActionLevel = level;
            line.insert();
            return line;
        }

        [Fact]
        public void MoreWorkersAtALevelThanItsAllowedShareStopsTheSubmission()
        {
            MELRATORReviewRatingActionLevel top;
            MELRATORReviewRatingActionLevel meets;
            MELRATORBellCurveRatingManager manager = Curve(out top, out meets);
            // Worker 1 at the top and workers 2 to 5 at Meets keep each level within its share, so
            // the first check passes.
            Rate(manager, 1, top.RecId);
            MELRATORBellCurveRatingLines second = Rate(manager, 2, meets.RecId);
            Rate(manager, 3, meets.RecId);
            Rate(manager, 4, meets.RecId);
            Rate(manager, 5, meets.RecId);

            Assert.True(manager.checkWFSubmissionValidation());

            // X++ buffers must be selected for update before update(); moving worker 2 to the top
            // puts two workers at a level that allows one.
            second.selectForUpdate(true);
            second.ReviewRatingActionLevel = top.RecId;
            second.update();

            Assert.False(manager.checkWFSubmissionValidation());
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("For Outstanding maximum rating, 2 workers have been assigned instead of 1"));
        }

        [Fact]
        public void UnratedWorkersStopTheSubmission()
        {
            MELRATORReviewRatingActionLevel top;
            MELRATORReviewRatingActionLevel meets;
            MELRATORBellCurveRatingManager manager = Curve(out top, out meets);
            Rate(manager, 1, top.RecId);
            // A level of 0 leaves worker 2 unrated, which the check reports as a count of unrated
            // workers.
            Rate(manager, 2, 0);

            Assert.False(manager.checkWFSubmissionValidation());
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("1 workers are still not rated."));
        }
    }
}
