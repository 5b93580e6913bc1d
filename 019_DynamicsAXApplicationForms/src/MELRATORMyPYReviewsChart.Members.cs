/*
 * Declares this chart form's field for its MELRATORMyReviewsTmp data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORMyPYReviewsChart
    {
        private MELRATORMyReviewsTmpDataSource MELRATORMyReviewsTmp_ds;
    }
}
