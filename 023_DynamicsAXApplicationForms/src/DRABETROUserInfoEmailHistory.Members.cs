namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserInfoEmailHistory
    {
        // Designer members: the data sources that __InitMember sets.
        private tf DRABETROUserInfoEmailHistory_ds;
        private tg OutgoingEmail_ds;
    }
}
