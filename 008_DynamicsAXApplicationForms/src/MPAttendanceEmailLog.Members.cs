namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceEmailLog
    {
        // The data sources of the design, set by __InitMember.
        private MPAttendanceEmailLog.MPAttendanceEmailLogDataSource MPAttendanceEmailLog_ds;
        private MPAttendanceEmailLog.OutgoingEmailDataSource OutgoingEmail_ds;
    }
}
