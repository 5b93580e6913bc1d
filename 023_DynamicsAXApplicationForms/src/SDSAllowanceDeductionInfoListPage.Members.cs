namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSAllowanceDeductionInfoListPage : FormRun
    {
        // Designer member set by __InitMember from control "mbTemplatesButton".
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
