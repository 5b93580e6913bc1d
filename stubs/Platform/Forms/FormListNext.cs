// Stand-in for the host platform: how a list view's next item is searched.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormListNext
    {
        All,
        Above,
        Below,
        Selected,
        Focused
    }
}
