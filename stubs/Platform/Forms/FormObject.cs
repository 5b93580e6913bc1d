// Stand-in for the host platform: an object of a running form that holds a value (the base of its controls).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormObject : XppObjectBase
    {
        internal object heldValue;

        public FormObject()
        {
        }

        public FormObject(System.IntPtr handle)
        {
        }

        public virtual void setValue(object _value)
        {
            heldValue = _value;
        }

        public virtual object getValue()
        {
            return heldValue;
        }
    }
}
