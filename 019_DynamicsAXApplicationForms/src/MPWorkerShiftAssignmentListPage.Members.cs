namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerShiftAssignmentListPage
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerShiftAssignmentDataSource MPWorkerShiftAssignment_ds;
    }
}
