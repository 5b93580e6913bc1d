// Stand-in for the host platform: how text is aligned.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormTextAlign
    {
        Auto,
        Left,
        Right,
        Center
    }
}
