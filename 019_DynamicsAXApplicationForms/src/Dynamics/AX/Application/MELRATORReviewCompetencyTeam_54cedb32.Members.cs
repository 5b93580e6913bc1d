/*
 * Holds the review competency team form's competency link data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewCompetencyTeam
    {
        private CompetencyLinkDataSource MELRATORCompetencyAssignmentLink_ds;
    }
}
