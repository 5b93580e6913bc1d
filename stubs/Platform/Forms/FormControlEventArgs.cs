// Stand-in for the host platform: the arguments of a form control event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormControlEventArgs : System.EventArgs
    {
    }
}
