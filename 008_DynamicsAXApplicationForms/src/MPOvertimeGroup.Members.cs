namespace Dynamics.AX.Application.Forms
{
    public partial class MPOvertimeGroup
    {
        // The MPOvertimeGroup data source and the DisableOT string control, set by __InitMember.
        private OvertimeGroupDataSource MPOvertimeGroup_ds;
        private MPOvertimeGroup_DisableOT eay;
    }
}
