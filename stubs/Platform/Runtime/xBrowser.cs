// Stand-in for the host platform: the kernel's browser class (Browser derives from it); headless there is no browser to open.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xBrowser : XppObjectBase
    {
        public virtual void navigate(string _url, bool _openInNewTab = false, bool _showExitWarning = true)
        {
        }
    }
}
