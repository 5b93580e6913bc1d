// Stand-in for the host platform: a PartReference control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildPartReferenceControl : FormBuildContainerControl
    {
        public virtual string targetName() { return Get("targetName", string.Empty); }
        public virtual string targetName(string _value) { return Set("targetName", _value); }
        public virtual FormPartControlRunMode parmRunMode() { return Get("parmRunMode", FormPartControlRunMode.Local); }
        public virtual FormPartControlRunMode parmRunMode(FormPartControlRunMode _value) { return Set("parmRunMode", _value); }
        public virtual string datasource() { return Get("datasource", string.Empty); }
        public virtual string datasource(string _value) { return Set("datasource", _value); }
        public virtual string datasourceRelation() { return Get("datasourceRelation", string.Empty); }
        public virtual string datasourceRelation(string _value) { return Set("datasourceRelation", _value); }
    }
}
