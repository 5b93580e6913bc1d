/*
 * Holds the team assignment dialog's position hierarchy line and position data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAddTeamAssignmentDialog
    {
        private HcmPositionHierarchyLineDataSource HcmPositionHierarchyLine_ds;
        private HcmPositionDataSource HcmPosition_ds;
    }
}
