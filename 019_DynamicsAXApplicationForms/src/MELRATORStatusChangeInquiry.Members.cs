namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORStatusChangeInquiry
    {
        // Designer members: set in __InitMember from dataSource("MELRATORWorkerBasicDetails") and
        // the FromDateFilter / ToDateFilter controls.
        private MELRATORStatusChangeInquiry.MELRATORWorkerBasicDetailsDataSource MELRATORWorkerBasicDetails_ds;

        private MELRATORStatusChangeInquiry.FromDateFilter FromDateFilterControl;

        private MELRATORStatusChangeInquiry.ToDateFilter ToDateFilterControl;
    }
}
