namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORWorkforePlanningInquiry
    {
        // Designer members: the data sources and the RefDateFilter control, set in __InitMember.
        private MELRATORWorkforePlanningInquiry.ok MELRATORWorkerBasicDetails_ds;

        private MELRATORWorkforePlanningInquiry.ol HcmPositionHierarchyLine_ds;

        private MELRATORWorkforePlanningInquiry.om HcmPositionDetailManager_ds;

        private MELRATORWorkforePlanningInquiry.oo HcmPositionWorkerAssignmentManager_ds;

        private MELRATORWorkforePlanningInquiry.RefDateFilter cdk;
    }
}
