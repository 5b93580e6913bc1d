namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerShiftAssignment
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerShiftAssignmentDataSource MPWorkerShiftAssignment_ds;
        private StartDate StartDateControl;
        private EndDate EndDateControl;
    }
}
