namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSMyWaitingListCourses : FormRun
    {
        // Designer member set by __InitMember from control "ViewTeam".
        private ViewTeam ViewTeamButton;
    }
}
