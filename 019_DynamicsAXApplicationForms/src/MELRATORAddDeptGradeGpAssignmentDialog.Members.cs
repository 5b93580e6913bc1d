namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAddDeptGradeGpAssignmentDialog : FormRun
    {
        // The designer field of the data source; __InitMember sets it from dataSource("MELRATORAddDeptGradeGpAssignmentDialogTmp").
        private bm MELRATORAddDeptGradeGpAssignmentDialogTmp_ds;
    }
}
