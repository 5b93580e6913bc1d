// Stand-in for the host platform: the arguments of a form data field event a subscriber can cancel (validating).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataFieldCancelEventArgs : FormDataFieldEventArgs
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
