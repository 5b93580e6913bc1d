/*
 * Holds the discussion final score history form's single data source field.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionFinalScoreHistory
    {
        private MELRATORDiscussionFinalScoreHistoryDataSource MELRATORDiscussionFinalScoreHistory_ds;
    }
}
