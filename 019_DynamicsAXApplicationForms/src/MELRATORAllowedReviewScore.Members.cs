/*
 * Holds the allowed review score form's score lines data source field.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAllowedReviewScore
    {
        private MELRATORAllowedReviewScoreLinesDataSource MELRATORAllowedReviewScoreLines_ds;
    }
}
