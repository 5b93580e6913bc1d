// Stand-in for the host platform: opens an address in the user's browser; headless there is no browser to open.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Browser : xBrowser
    {
        public override void navigate(string _url, bool _openInNewTab = false, bool _showExitWarning = true)
        {
        }
    }
}
