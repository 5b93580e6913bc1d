namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRating
    {
        // Designer members, set by __InitMember.
        private MELRATORTeamTopicRatingDS MELRATORTeamTopicRating_ds;
        private MELRATORTopicRatingTmpDS MELRATORTopicRatingTmp_ds;

        // The detail view check box (ShowDetailVieiw control).
        private ShowDetailVieiw ShowDetailVieiwControl;
    }
}
