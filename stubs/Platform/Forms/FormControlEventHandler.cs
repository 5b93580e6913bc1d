// Stand-in for the host platform: a subscriber to a form control event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void FormControlEventHandler(FormControl sender, FormControlEventArgs e);
}
