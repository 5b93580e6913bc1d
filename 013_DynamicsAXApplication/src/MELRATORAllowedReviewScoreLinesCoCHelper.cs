/*
 * Nested helper class with an empty static constructor, declared inside the table's partial class.
 */
namespace Dynamics.AX.Application
{
    public partial class MELRATORAllowedReviewScoreLines
    {
        public class MELRATORAllowedReviewScoreLinesCoCHelper
        {
            static MELRATORAllowedReviewScoreLinesCoCHelper()
            {
            }
        }
    }
}
