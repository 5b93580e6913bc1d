// Stand-in for the host platform: the concurrency model a buffer's updates use (not enforced by the in-memory database).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ConcurrencyModel
    {
        Auto = 0,
        Pessimistic = 1,
        Optimistic = 2
    }
}
