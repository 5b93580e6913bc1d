namespace Dynamics.AX.Application.Forms
{
    // The designer part of the form: its data sources, set by __InitMember.
    public partial class MPPayCycleLinesDetails : FormRun
    {
        private MPPayCycleLinesDetails.MPPayCycleLinesDataSource MPPayCycleLines_ds;

        private MPPayCycleLinesDetails.MPPayCycleLinesDetailsDataSource MPPayCycleLinesDetails_ds;
    }
}
