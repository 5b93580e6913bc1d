// Stand-in for the host platform: the Office add-in settings object an event handler receives; it holds nothing here.
namespace Microsoft.Dynamics.Platform.Integration.Office
{
    public partial class SettingsManager
    {
    }
}
