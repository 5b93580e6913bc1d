/*
 * Holds the add competency assignment dialog's position hierarchy line and position data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAddCompetencyAssignmentDialog
    {
        private HcmPositionHierarchyLineDataSource HcmPositionHierarchyLine_ds;
        private HcmPositionDataSource HcmPosition_ds;
    }
}
