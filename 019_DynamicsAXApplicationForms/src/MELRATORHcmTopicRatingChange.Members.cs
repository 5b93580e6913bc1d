/*
 * Declares this form's single data source field, MELRATORHcmTopicRatingChange_ds.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmTopicRatingChange
    {
        private vm MELRATORHcmTopicRatingChange_ds;
    }
}
