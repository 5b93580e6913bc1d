/*
 * Holds the bell curve rating header form's three data sources: rating lines, assignment rating
 * manager and assignment rating lines.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORBellCurveRatingHeader
    {
        private MELRATORBellCurveRatingLinesDataSource MELRATORBellCurveRatingLines_ds;
        private AssignmentRatingManagerDataSource HcmPositionWorkerAssignmentRatingManager_ds;
        private AssignmentRatingLinesDataSource HcmPositionWorkerAssignmentRatingLines_ds;
    }
}
