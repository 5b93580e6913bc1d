// Stand-in for the host platform: a form that a dialog asks to refresh its controls after the dialog has changed its data.
namespace Dynamics.AX.Application
{
    public interface HcmIRefreshControls
    {
        void refreshControls();
    }
}
