namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBankInfoListPage : FormRun
    {
        // Designer member: the templates menu button, set in __InitMember.
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
