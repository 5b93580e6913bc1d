// Stand-in for the host platform: a Part control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildPartControl : FormBuildContainerControl
    {
        public virtual string targetName() { return Get("targetName", string.Empty); }
        public virtual string targetName(string _value) { return Set("targetName", _value); }
        public virtual FormPartControlRunMode parmRunMode() { return Get("parmRunMode", FormPartControlRunMode.Local); }
        public virtual FormPartControlRunMode parmRunMode(FormPartControlRunMode _value) { return Set("parmRunMode", _value); }
        public virtual int autoRefreshInterval() { return Get("autoRefreshInterval", 0); }
        public virtual int autoRefreshInterval(int _value) { return Set("autoRefreshInterval", _value); }
        public virtual object dataLinks() { return Get<object>("dataLinks", null); }
        public virtual object dataLinks(object _value) { return Set("dataLinks", _value); }
    }
}
