namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserLog
    {
        // Designer member: the log data source that __InitMember sets.
        private DRABETROUserLogDataSource DRABETROUserLog_ds;
    }
}
