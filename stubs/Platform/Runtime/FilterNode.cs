// Stand-in for the host platform: a node of the filter tree an Office export applies to a data entity.
namespace Microsoft.Dynamics.Platform.Integration.Office
{
    public abstract partial class FilterNode
    {
    }
}
