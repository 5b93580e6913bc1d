namespace Dynamics.AX.Application.Forms
{
    public partial class SDRHRTurnoverInquiry
    {
        // Designer members: set in __InitMember from dataSource("MELRATORWorkerBasicDetails") and
        // the FromDateFilter / ToDateFilter controls.
        private SDRHRTurnoverInquiry.MELRATORWorkerBasicDetailsDataSource MELRATORWorkerBasicDetails_ds;

        private SDRHRTurnoverInquiry.FromDateFilter fromDateFilter;

        private SDRHRTurnoverInquiry.ToDateFilter toDateFilter;
    }
}
