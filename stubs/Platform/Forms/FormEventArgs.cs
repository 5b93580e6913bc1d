// Stand-in for the host platform: the arguments of a form event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormEventArgs : System.EventArgs
    {
    }
}
