// Stand-in for the host platform: the standard application's application object (the X++ global appl): the session's company and run mode.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Application : xApplication
    {
        // Makes the company the session's current one (curext()).
        public void setDefaultCompany(string _dataAreaId, bool _refreshMainWindow = true)
        {
            DbStore.Company = DbStore.NormalizeCompany(_dataAreaId);
        }

        // Whether the application is running (not being compiled or set up): always here.
        public bool isRunningMode()
        {
            return true;
        }
    }
}
