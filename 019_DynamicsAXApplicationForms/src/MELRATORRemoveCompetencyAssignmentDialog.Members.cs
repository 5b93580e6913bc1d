namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORRemoveCompetencyAssignmentDialog : FormRun
    {
        // The designer field of the data source; __InitMember sets it from dataSource("HcmPositionHierarchyLine").
        private HcmPositionHierarchyLineDataSource HcmPositionHierarchyLine_ds;
    }
}
