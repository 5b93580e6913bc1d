// Stand-in for the host platform: the arguments of a form data source event a subscriber can cancel (validating write or delete).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataSourceCancelEventArgs : FormDataSourceEventArgs
    {
        private bool cancelled;

        public virtual bool cancel(bool _cancel)
        {
            cancelled = _cancel;
            return cancelled;
        }

        public virtual bool cancel()
        {
            return cancelled;
        }
    }
}
