namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLetter_MyRequest : FormRun
    {
        // Designer member: the templates menu button control, set in __InitMember.
        private mbTemplatesButton djo;
    }
}
