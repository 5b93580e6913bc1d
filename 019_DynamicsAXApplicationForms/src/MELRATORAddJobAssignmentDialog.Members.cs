namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORAddJobAssignmentDialog : FormRun
    {
        // The designer field of the data source; __InitMember sets it from dataSource("HcmJob").
        private HcmJobDataSource HcmJob_ds;
    }
}
