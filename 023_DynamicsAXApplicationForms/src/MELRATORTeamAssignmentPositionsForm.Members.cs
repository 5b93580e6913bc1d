namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORTeamAssignmentPositions : FormRun
    {
        // Designer members set by __InitMember from the data sources and controls of the same name.
        private HcmPositionDetailIncludedDataSource HcmPositionDetailIncluded_ds;
        private HcmPositionDetailExcludedDataSource HcmPositionDetailExcluded_ds;
        private HcmPositionWorkerAssignmentIncludedDataSource HcmPositionWorkerAssignmentIncluded_ds;
        private HcmPositionWorkerAssignmentExcludedDataSource HcmPositionWorkerAssignmentExcluded_ds;
    }
}
