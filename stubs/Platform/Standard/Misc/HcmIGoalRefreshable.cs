// Stand-in for the host platform: implemented by forms whose goal data a called dialog refreshes.
namespace Dynamics.AX.Application
{
    public interface HcmIGoalRefreshable
    {
        void refreshGoalData();
    }
}
