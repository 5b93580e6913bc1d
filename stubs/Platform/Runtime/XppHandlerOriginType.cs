// Stand-in for the host platform: the kind of element that enters a publisher scope.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum XppHandlerOriginType
    {
        Class = 0,
    }
}
