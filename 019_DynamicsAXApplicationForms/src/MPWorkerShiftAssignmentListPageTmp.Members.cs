namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerShiftAssignmentListPageTmp
    {
        // The data sources of the design, set by __InitMember.
        private MPWorkerShiftAssignmentTmpDataSource MPWorkerShiftAssignmentTmp_ds;
    }
}
