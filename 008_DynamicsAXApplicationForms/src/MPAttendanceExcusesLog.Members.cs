namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceExcusesLog
    {
        // The MPAttendanceExcusesLog data source, set by __InitMember.
        private MPAttendanceExcusesLog.MPAttendanceExcusesLogDataSource MPAttendanceExcusesLog_ds;
    }
}
