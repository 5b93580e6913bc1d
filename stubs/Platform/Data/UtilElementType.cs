// Stand-in for the host platform: the kinds of application elements.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum UtilElementType
    {
        Table = 1,
        Class = 2,
        Form = 3,
        ClassInstanceMethod = 4,
        ClassStaticMethod = 5,
        TableInstanceMethod = 6,
        TableStaticMethod = 7,
        Query = 8
    }
}
