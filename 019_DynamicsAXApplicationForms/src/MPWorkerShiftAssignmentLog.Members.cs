namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerShiftAssignmentLog
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerShiftAssignmentLogDataSource MPWorkerShiftAssignmentLog_ds;
    }
}
