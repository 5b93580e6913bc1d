namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORSimulateAllowedReviewRating
    {
        // Designer members, set by __InitMember.
        private MELRATORSimulateAllowedReviewRatingDataSource MELRATORSimulateAllowedReviewRating_ds;

        // The department filter (filterDepartmentRecId control).
        private filterDepartmentRecId boq;

        // The policy score filter (policiesScoresFilter control).
        private policiesScoresFilter bor;

        // The grid (FormGridControl control).
        private FormGridControl bos;
    }
}
