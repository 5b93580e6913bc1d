// Stand-in for the host platform: the arguments of a form data source event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataSourceEventArgs : System.EventArgs
    {
    }
}
