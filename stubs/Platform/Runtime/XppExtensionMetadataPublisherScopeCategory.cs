// Stand-in for the host platform: XppExtensionMetadataPublisherScopeCategory, the category of publisher scope the generated code enters.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum XppExtensionMetadataPublisherScopeCategory
    {
        None = 0,
        Class = 1
    }
}
