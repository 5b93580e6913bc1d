// Stand-in for the host platform: a subscriber to a form data field event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void FormDataFieldEventHandler(FormDataObject sender, FormDataFieldEventArgs e);
}
