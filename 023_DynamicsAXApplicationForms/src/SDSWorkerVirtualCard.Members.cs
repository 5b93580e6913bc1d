namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkerVirtualCard : FormRun
    {
        // Designer member set by __InitMember from data source "SDSWorkerVirtualCard".
        private VirtualCardDataSource SDSWorkerVirtualCard_ds;
    }
}
