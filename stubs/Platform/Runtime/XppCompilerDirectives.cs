// Stand-in for the host platform: the X++ compiler's directives class, which generated form code imports statically; the model calls none of its members.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class XppCompilerDirectives
    {
    }
}
