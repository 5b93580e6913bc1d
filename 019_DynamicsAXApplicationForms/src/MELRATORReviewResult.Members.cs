/*
 * Declares the field holding this form's MELRATORReviewResult data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORReviewResult
    {
        private MELRATORReviewResultDataSource MELRATORReviewResult_ds;
    }
}
