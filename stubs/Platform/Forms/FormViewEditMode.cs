// Stand-in for the host platform: whether a form opens to view or edit.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormViewEditMode
    {
        Auto,
        View,
        Edit
    }
}
