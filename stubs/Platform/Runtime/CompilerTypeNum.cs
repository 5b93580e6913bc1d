// Stand-in for the host platform: the kind of element a trace or publisher scope belongs to.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CompilerTypeNum
    {
        // The generated code passes 1 for a form's publisher scope (EnterPublisherScope("form:…", 1, …)).
        CTN_Form = 1
    }
}
