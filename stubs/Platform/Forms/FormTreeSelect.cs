// Stand-in for the host platform: how a tree view's selection changed.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormTreeSelect
    {
        Unknown,
        ByMouse,
        ByKeyboard
    }
}
