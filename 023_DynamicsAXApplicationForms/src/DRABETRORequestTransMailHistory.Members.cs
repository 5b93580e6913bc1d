namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    // Designer members of the form DRABETRORequestTransMailHistory: the data source field set by __InitMember.
    public partial class DRABETRORequestTransMailHistory : FormRun
    {
        private ft DRABETRORequestTransMailHistory_ds;
    }
}
