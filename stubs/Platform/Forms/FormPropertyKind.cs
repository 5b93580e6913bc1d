// Stand-in for the host platform: the kind of a property of an extensible control.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormPropertyKind
    {
        Value,
        Binding
    }
}
