// Stand-in for the host platform: where an image of a window control comes from.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormImageLocation
    {
        AutoResource,
        EmbeddedResource,
        File,
        EmbeddedResourceImage
    }
}
