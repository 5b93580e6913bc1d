// Stand-in for the host platform: the standard interface of a workspace form part whose data the workspace can refresh.
namespace Dynamics.AX.Application
{
    public partial interface HcmWorkspaceIFormPartRefreshable
    {
        void refreshData();
    }
}
