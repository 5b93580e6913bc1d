/*
 * Tests the final-score import end to end against the in-memory database. A range-type rating
 * model with two levels and one review carrying earlier scores are set up. A two-row sheet built
 * in memory is then handed to the import through its stream field before run. The assertions read
 * back the review, the history table and the infolog. Tests in the shared "data" xUnit collection
 * do not run in parallel, so each test clears the static database and infolog first.
 */
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using Xunit;

namespace Model.Tests
{
    // J61 Performance data imports: the final-score import reads review id and score from the sheet, gives the review
    // the rating level whose range holds the score, stores the score as its final score with a history row, and reports
    // a row whose review does not exist.
    [Collection("data")]
    public class PerformanceImportTests
    {
        /// <summary>
        /// Builds a workbook whose row 1 holds the two headers; each rows entry supplies review id
        /// and score and is written from row 2 down, so the second entry lands on sheet row 3.
        /// </summary>
        private static MemoryStream Sheet(params object[][] rows)
        {
            MemoryStream stream = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Scores");
                sheet.Cells[1, 1].Value = "Review";
                sheet.Cells[1, 2].Value = "Final score";
                for (int r = 0; r < rows.Length; r++)
                {
                    sheet.Cells[r + 2, 1].Value = rows[r][0];
                    sheet.Cells[r + 2, 2].Value = rows[r][1];
                }
                package.SaveAs(stream);
            }
            return stream;
        }

        /// <summary>
        /// Inserts a rating level of the given model; the from value and the factor value both
        /// receive fromValue, so a level starting at 3 also has factor 3.
        /// </summary>
        private static HcmRatingLevel Level(long model, string id, decimal fromValue)
        {
            HcmRatingLevel level = new HcmRatingLevel();
            level.RatingModel = model;
            level.RatingLevelId = id;
            level.setFieldValue("MELRATORFromVal", fromValue);
            level.setFieldValue("MELRATORFactorVal", fromValue);
            level.insert();
            return level;
        }

        [Fact]
        public void ImportedScoreSetsTheRatingLevelOfItsRangeAndTheFinalScoreWithHistory()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmRatingModel model = new HcmRatingModel();
            model.RatingModelId = "RANGES";
            model.setFieldValue("MELRATORRatingScoreType", MELRATORRatingScoreType.Ranges);
            model.insert();
            // Levels start at 3 and 4, so the imported 3.5 lies in the Meets range and must select
            // that level, not Exceeds.
            HcmRatingLevel meets = Level(model.RecId, "Meets", 3m);
            Level(model.RecId, "Exceeds", 4m);
            HcmDiscussion review = new HcmDiscussion();
            review.DiscussionId = "R-0001";
            review.RatingModel = model.RecId;
            // A final score of 2 before the import lets the later assertion on 3.5 show that the
            // value was replaced.
            review.setFieldValue("MELRATORFinalScore", 2m);
            review.setFieldValue("MELRATORTotalReviewScore", 2m);
            review.setFieldValue("MELRATORExcelUploadedFinalScore", 0m);
            review.setFieldValue("MELRATORRatingStatusCompleted", NoYes.No);
            review.insert();

            // The second sheet row names a review that was never inserted, so the run must report
            // it and still count the first row as one update.
            MELRATORImportFinalScore import = MELRATORImportFinalScore.construct();
            import.stream = Sheet(new object[] { "R-0001", 3.5 }, new object[] { "R-9999", 2 });
            import.run();

            HcmDiscussion stored = HcmDiscussion.find(review.RecId);
            Assert.Equal(meets.RecId, stored.FinalEmployeeRating);
            Assert.Equal(3.5m, Convert.ToDecimal(stored.getFieldValue("MELRATORFinalScore")));
            // Exactly one history row is expected, written for the found review only, holding the
            // new score and flagged active.
            var history = Assert.Single(MemoryDatabase.Rows("MELRATORDiscussionFinalScoreHistory"));
            Assert.Equal(review.RecId, Convert.ToInt64(history["DiscussionRef"]));
            Assert.Equal(3.5m, Convert.ToDecimal(history["UpdatedScore"]));
            Assert.Equal(NoYes.Yes, (NoYes)Convert.ToInt32(history["Active"]));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("1 Final score updated"));
            // Row 3 is the sheet row of R-9999 when the header row is counted.
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("For row 3 ! review R-9999 not found."));
        }
    }
}
