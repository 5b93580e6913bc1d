// Stand-in for the host platform: a named part of a custom control's design (e.g. a chart's data set or measure) as form code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormCustomControlComponentBase : XppObjectBase
    {
        private string componentName = string.Empty;

        public virtual string name() { return componentName; }
        public virtual string name(string _name) { componentName = _name; return componentName; }
    }
}
