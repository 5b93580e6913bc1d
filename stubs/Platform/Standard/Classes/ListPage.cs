// Stand-in for the host platform: a list page as its interaction class sees it, with the arguments it was opened with.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ListPage : XppObjectBase
    {
        private object pageArgs;

        public ListPage()
        {
        }

        public ListPage(object _listPageArgs)
        {
            pageArgs = _listPageArgs;
        }

        public virtual object listPageArgs()
        {
            return pageArgs;
        }
    }
}
