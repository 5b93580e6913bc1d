// Stand-in for the host platform: a Group control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildGroupControl : FormBuildControl
    {
        public virtual bool breakable() { return Get("breakable", true); }
        public virtual bool breakable(bool _value) { return Set("breakable", _value); }
    }
}
