/*
 * Declares this form's fields for its position detail, primary position assignment view, worker
 * and MELRATORWorkerTmp data sources, plus the FilterForCurrentCompany field cvp.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateAssignedWorkers
    {
        private HcmPositionDetailDataSource HcmPositionDetail_ds;
        private HcmWorkerPrimaryPositionAssignmentViewDataSource HcmWorkerPrimaryPositionAssignmentView_ds;
        private HcmWorkerDataSource HcmWorker_ds;
        private MELRATORWorkerTmpDataSource MELRATORWorkerTmp_ds;
        private FilterForCurrentCompany cvp;
    }
}
