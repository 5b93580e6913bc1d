namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerMonthPenalty
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPPenAttendanceLinesDataSource MPPenAttendanceLines_ds;
    }
}
