// Stand-in for the host platform: the base of an extensible control's data contract: the set of its properties.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataContract : XppObjectBase
    {
        private readonly FormPropertySet propertySet = new FormPropertySet();

        public virtual FormPropertySet properties()
        {
            return propertySet;
        }
    }
}
