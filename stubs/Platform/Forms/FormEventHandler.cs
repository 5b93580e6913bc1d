// Stand-in for the host platform: a subscriber to a form event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void FormEventHandler(xFormRun sender, FormEventArgs e);
}
