// Stand-in for the host platform: the frame of a group.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormFrameType
    {
        Auto,
        None,
        Raised3D,
        Sunken3D,
        Edge3D,
        Line
    }
}
