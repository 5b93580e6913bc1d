namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORRemoveTeamAssignmentDialog : FormRun
    {
        // The designer field of the data source; __InitMember sets it from dataSource("HcmPositionHierarchyLine").
        private HcmPositionHierarchyLine_DS HcmPositionHierarchyLine_ds;
    }
}
