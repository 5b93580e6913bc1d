namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceLogListPage
    {
        // The mpattendancelog data source, set by __InitMember.
        private MPAttendanceLogListPage.AttendanceLogDataSource mpattendancelog_ds;
        // The MPBiotimeAttendanceImportController button, set by __InitMember.
        private MPAttendanceLogListPage.MPBiotimeAttendanceImportController biotimeAttendanceImportController;
    }
}
