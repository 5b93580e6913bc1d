// Stand-in for the host platform: the quick filter of a form's design as code adds it (the control it filters and its default column).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QuickFilterControlBuild : FormBuildControl
    {
        public virtual string targetControlName() { return Get("targetControlName", string.Empty); }
        public virtual string targetControlName(string _value) { return Set("targetControlName", _value); }
        public virtual string defaultColumnName() { return Get("defaultColumnName", string.Empty); }
        public virtual string defaultColumnName(string _value) { return Set("defaultColumnName", _value); }
    }
}
