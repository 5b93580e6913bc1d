// Stand-in for the host platform: the design (top control) of a form as code changes it before the form runs.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildDesign : FormBuildControl
    {
        public virtual string caption() { return Get("caption", string.Empty); }
        public virtual string caption(string _value) { return Set("caption", _value); }
    }
}
