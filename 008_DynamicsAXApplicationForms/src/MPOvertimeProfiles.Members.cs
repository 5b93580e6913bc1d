namespace Dynamics.AX.Application.Forms
{
    public partial class MPOvertimeProfiles
    {
        // The MPOvertimeProfiles data source, set by __InitMember.
        private OvertimeProfilesDataSource MPOvertimeProfiles_ds;
    }
}
