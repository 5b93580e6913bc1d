/*
 * Declares this form's field for its MELRATORTopicRatingTmp data source and its year and
 * discussion-template filter fields.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionAvgRating
    {
        private MELRATORHcmDiscussionAvgRating.MELRATORTopicRatingTmpDataSource MELRATORTopicRatingTmp_ds;
        private YearFilter bha;
        private DiscussionTemplateFilter bhb;
    }
}
