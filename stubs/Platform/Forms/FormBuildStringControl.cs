// Stand-in for the host platform: a String control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildStringControl : FormBuildControl
    {
        public virtual int displayLength() { return Get("displayLength", 0); }
        public virtual int displayLength(int _value) { return Set("displayLength", _value); }
        public virtual int dataField() { return Get("dataField", 0); }
        public virtual int dataField(int _value) { return Set("dataField", _value); }
    }
}
