// Stand-in for the host platform: how a form opens (details, grid ...).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormViewOption
    {
        Auto,
        Details,
        Grid,
        Edit,
        View
    }
}
