// Stand-in for the host platform: how a form is displayed.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormDisplayType
    {
        Auto,
        Window,
        Dialog
    }
}
