// Stand-in for the host platform: how an item is aligned.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormItemAlign
    {
        Auto,
        Left,
        Right,
        Center
    }
}
