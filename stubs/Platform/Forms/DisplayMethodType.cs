// Stand-in for the host platform: the flags of a display method registered on a form (addDisplayMethod takes them as its kind: 1 a method, 1|2 a static one on a table, as the generated code passes 1 and 3).
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.Flags]
    public enum DisplayMethodType
    {
        MethodReturnsTrue = 1,
        Static = 2
    }
}
