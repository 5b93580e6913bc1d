namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSMyRegisteredCourses : FormRun
    {
        // The ViewTeam button control, set in __InitMember.
        private ViewTeam cme;
    }
}
