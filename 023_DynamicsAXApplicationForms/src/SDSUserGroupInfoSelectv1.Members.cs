namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSUserGroupInfoSelectv1
    {
        // Designer members: the data sources and the auto-declared controls that __InitMember sets
        // (the main tab is held as eez, the worker filter as efa; the user queries read the
        // filtered worker from efa).
        private SDSUserGroupInfo_DS SDSUserGroupInfo_ds;
        private SDSUserInfoLeft_DS SDSUserInfoLeft_ds;
        private SDSUserInfoRight_DS SDSUserInfoRight_ds;
        private MainTab eez;
        private HcmWorkerFilter efa;
    }
}
