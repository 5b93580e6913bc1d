/*
 * Declares fields for this form's topic reference and review comments data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewComments
    {
        private HcmTopicRef_DS HcmTopicRef_ds;
        private MELRATORReviewComments_DS MELRATORReviewComments_ds;
    }
}
