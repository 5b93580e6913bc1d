// Stand-in for the host platform: a property of an extensible control; it holds its value or binding.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormProperty : XppObjectBase
    {
        private object propertyValue;

        public virtual object parmValue(object _value)
        {
            propertyValue = _value;
            return propertyValue;
        }

        public virtual object parmValue()
        {
            return propertyValue;
        }

        public virtual void setValueOrBinding(object _valueOrBinding)
        {
            propertyValue = _valueOrBinding;
        }
    }
}
