// Stand-in for the host platform: the kernel enum RuntimeMethodType (the kind of method a publisher scope is entered for; the model passes Wrappable where its other code passes 1).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum RuntimeMethodType
    {
        Wrappable = 1,
    }
}
