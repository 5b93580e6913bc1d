// Stand-in for the host platform: the static class of X++ string functions that compiled code imports with `using static`; the model calls none of its members through it.
namespace Dynamics.AX.Application
{
    public static partial class StringStaticFunctions
    {
    }
}
