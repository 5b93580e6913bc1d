// Stand-in for the host platform: a SegmentedEntry control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildSegmentedEntryControl : FormBuildControl
    {
        public virtual int referenceField() { return Get("referenceField", 0); }
        public virtual int referenceField(int _value) { return Set("referenceField", _value); }
        public virtual int dataSource() { return Get("dataSource", 0); }
        public virtual int dataSource(int _value) { return Set("dataSource", _value); }
    }
}
