// Stand-in for the host platform: the styles of an image control.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormImageControlExtendedStyle
    {
        None,
        Fill,
        Avatar,
        ImageSizeMode
    }
}
