namespace Dynamics.AX.Application.Forms
{
    // The designer part of the form: its data source, set by __InitMember.
    public partial class MPCaseMoreInformation_PayCycles : FormRun
    {
        private MPCaseMoreInformation_PayCycles.PayCyclesDataSource MPPayCycles_ds;
    }
}
