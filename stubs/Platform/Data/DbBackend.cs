// Stand-in for the host platform: the kernel enum DbBackend (which form of a table or field name the dictionary gives).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DbBackend
    {
        Native,
        Sql,
    }
}
