// Stand-in for the host platform: whether a form design shows its data to view or to edit.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ViewEditMode
    {
        Auto,
        View,
        Edit
    }
}
