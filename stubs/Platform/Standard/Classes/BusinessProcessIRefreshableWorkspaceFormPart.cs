// Stand-in for the host platform: the interface of a form part of a business process workspace: it knows the workspace that holds it and refreshes on request.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIRefreshableWorkspaceFormPart
    {
        void setCallerWorkspace(BusinessProcessIRefreshableWorkspace _workspace);

        void refreshFormPart();
    }
}
