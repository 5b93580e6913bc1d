// Stand-in for the host platform: the base of a list page's interaction class; it holds the list page it serves and lets the class shape the page's query before it runs.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysListPageInteractionBase : XppObjectBase
    {
        private ListPage currentListPage;

        public SysListPageInteractionBase()
        {
        }

        public SysListPageInteractionBase(ListPage _listPage)
        {
            currentListPage = _listPage;
        }

        public virtual ListPage listPage()
        {
            return currentListPage;
        }

        // The page's query as designed; the derived class adds its ranges.
        public virtual void initializeQuery(Query _query)
        {
        }
    }
}
