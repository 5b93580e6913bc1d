// Stand-in for the host platform: the interface of a business process workspace whose form parts can be refreshed together.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIRefreshableWorkspace
    {
        void refreshFormParts();
    }
}
