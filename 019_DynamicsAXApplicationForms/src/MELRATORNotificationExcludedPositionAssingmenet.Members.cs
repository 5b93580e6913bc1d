/*
 * Declares this form's fields for its included position details, included position worker
 * assignments and job details data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORNotificationExcludedPositionAssingmenet
    {
        private HcmPositionDetailIncludedDs HcmPositionDetailIncluded_ds;
        private HcmPositionWorkerAssignmentIncludedDs HcmPositionWorkerAssignmentIncluded_ds;
        private HcmJobDetailDs HcmJobDetail_ds;
    }
}
