// Stand-in for the host platform: a PartReference control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildPartReferenceControl : FormBuildPartControl
    {
        public virtual string datasource() { return Get("datasource", string.Empty); }
        public virtual string datasource(string _value) { return Set("datasource", _value); }
        public virtual string datasourceRelation() { return Get("datasourceRelation", string.Empty); }
        public virtual string datasourceRelation(string _value) { return Set("datasourceRelation", _value); }
    }
}
