namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSMyOpenCourse : FormRun
    {
        // Designer member set by __InitMember from control "ViewTeam".
        private ViewTeam ViewTeamControl;
    }
}
