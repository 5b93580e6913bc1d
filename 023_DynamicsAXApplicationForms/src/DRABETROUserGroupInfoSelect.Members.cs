namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserGroupInfoSelect
    {
        // Designer members: the data sources and the auto-declared controls that __InitMember sets.
        private DRABETROUserGroupInfoDataSource DRABETROUserGroupInfo_ds;
        private DRABETROUserInfoLeftDataSource DRABETROUserInfoLeft_ds;
        private DRABETROUserInfoRightDataSource DRABETROUserInfoRight_ds;
        private Tab tabControl;
        private HcmWorkerFilter workerFilterControl;
    }
}
