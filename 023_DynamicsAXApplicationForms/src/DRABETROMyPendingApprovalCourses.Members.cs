namespace Dynamics.AX.Application.Forms
{
    // Designer part of the form: the ViewTeam button control that __InitMember sets.
    public partial class DRABETROMyPendingApprovalCourses
    {
        private DRABETROMyPendingApprovalCourses.ViewTeam ViewTeamButton;
    }
}
