// Stand-in for the host platform: a Button control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildButtonControl : FormBuildControl
    {
        public virtual void registerOverrideMethod(string _methodName, string _handlerMethodName, object _handlerObject = null)
        {
            Set("override:" + _methodName, _handlerMethodName);
        }
    }
}
