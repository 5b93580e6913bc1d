// Stand-in for the host platform: implemented by forms whose data source a called form refreshes.
namespace Dynamics.AX.Application
{
    public interface HcmIRefreshable
    {
        void refreshCallerDataSourceAndPosition(Microsoft.Dynamics.Ax.Xpp.Common _record = null, bool _recordOmitted = true);
    }
}
