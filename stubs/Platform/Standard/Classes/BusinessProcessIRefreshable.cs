// Stand-in for the host platform: the interface of a business process form that can be refreshed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIRefreshable
    {
        void refresh();
    }
}
