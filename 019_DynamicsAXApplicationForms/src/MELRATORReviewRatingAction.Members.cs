/*
 * Declares fields for this form's review rating action data source and its action level data
 * source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewRatingAction
    {
        private ReviewRatingActionDataSource MELRATORReviewRatingAction_ds;
        private ReviewRatingActionLevelDataSource MELRATORReviewRatingActionLevel_ds;
    }
}
