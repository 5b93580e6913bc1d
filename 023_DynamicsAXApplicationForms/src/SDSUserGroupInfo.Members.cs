namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSUserGroupInfo
    {
        // Designer members: the data source that __InitMember sets.
        private SDSUserGroupInfo_DS SDSUserGroupInfo_ds;
    }
}
