// Stand-in for the host platform: a subscriber to a form data source event.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void FormDataSourceEventHandler(FormDataSource sender, FormDataSourceEventArgs e);
}
