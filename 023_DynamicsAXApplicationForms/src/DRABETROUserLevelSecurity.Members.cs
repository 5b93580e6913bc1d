namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserLevelSecurity
    {
        // Designer members that __InitMember sets: the data source and the user id control of the
        // grid (held as egg; UserLevelType.modified relabels it by the chosen level type).
        private DRABETROUserLevelSecurityDataSource DRABETROUserLevelSecurity_ds;
        private DRABETROUserLevelSecurity_UserId egg;
    }
}
