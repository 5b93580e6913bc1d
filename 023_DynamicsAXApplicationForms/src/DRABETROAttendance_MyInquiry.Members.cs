namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAttendance_MyInquiry : FormRun
    {
        // Designer members: set from the form's data source and controls in __InitMember.
        private MPAttendanceLogDataSource MPAttendanceLog_ds;
        private FromDate FromDateControl;
        private ToDate ToDateControl;
        private InquiryForWhom InquiryForWhomControl;
        private TeamPersonId TeamPersonIdControl;
    }
}
