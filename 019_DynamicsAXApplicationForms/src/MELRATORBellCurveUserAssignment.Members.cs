/*
 * Holds the bell curve user assignment form's five data sources for reporting positions, reporting
 * worker assignments, header, lines and team counts, plus the remove assignment button control.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORBellCurveUserAssignment
    {
        private PositionDetailReportingDataSource HcmPositionDetailReportingPosition_ds;
        private WorkerAssignmentReportingDataSource HcmPositionWorkerAssignmentReporting_ds;
        private HeaderDataSource MELRATORBellCurveUserAssignmentHeader_ds;
        private LinesDataSource MELRATORBellCurveUserAssignmentLines_ds;
        private TeamCountTmpDataSource MELRATORPositionReportingTeamCountTmp_ds;
        private RemoveAssignment removeAssignmentButton;
    }
}
