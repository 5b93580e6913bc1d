// Stand-in for the host platform: the pattern of a form.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormStyle
    {
        Auto,
        DetailsFormMaster,
        ListPage,
        SimpleList,
        Dialog
    }
}
