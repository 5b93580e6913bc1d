// Stand-in for the host platform: the kinds of application element a class is compiled from.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CompilerElementType
    {
        Class = 0,
        Form = 1,
        Table = 2,
        Query = 3,
        View = 4,
        Object = 5,
        FormClassDefinition = 6,
    }
}
