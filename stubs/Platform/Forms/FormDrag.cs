// Stand-in for the host platform: what a drag over a control would do.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormDrag
    {
        None,
        Move,
        Copy
    }
}
