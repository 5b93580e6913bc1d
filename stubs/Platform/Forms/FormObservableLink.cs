// Stand-in for the host platform: a link a display method observes so the form refreshes it; headless there is nothing to refresh.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormObservableLink : XppObjectBase
    {
        public virtual void observe()
        {
        }

        public virtual void markChanged()
        {
        }
    }
}
