/*
 * Holds the members of the bell curve adjustment owner assignment form: four data sources for
 * position details, worker assignments, team counts and an assignment filter, plus one adjustment
 * owner position control.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORBellCurveAdjOwnerPositionAssignment
    {
        private HcmPositionDetailIncludedDataSource HcmPositionDetailIncluded_ds;
        private HcmPositionWorkerAssignmentIncludedDataSource HcmPositionWorkerAssignmentIncluded_ds;
        private MELRATORPositionReportingTeamCountTmpDataSource MELRATORPositionReportingTeamCountTmp_ds;
        private HcmPositionWorkerAssignmentFilterDataSource HcmPositionWorkerAssignmentFilter_ds;
        private AdjustmentOwnerPosition adjustmentOwnerPositionControl;
    }
}
