// Stand-in for the host platform: the arguments of a form data field event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataFieldEventArgs : System.EventArgs
    {
    }
}
