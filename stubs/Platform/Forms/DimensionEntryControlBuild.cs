// Stand-in for the host platform: the financial dimension entry control of a form's design as code adds it (its data source, the field holding the value set, its controller and label).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DimensionEntryControlBuild : FormBuildContainerControl
    {
        public virtual string parmDataSourceName() { return Get("dataSourceName", string.Empty); }
        public virtual string parmDataSourceName(string _value) { return Set("dataSourceName", _value); }
        public virtual string parmValueSetReferenceField() { return Get("valueSetReferenceField", string.Empty); }
        public virtual string parmValueSetReferenceField(string _value) { return Set("valueSetReferenceField", _value); }
        public virtual string parmControllerClassName() { return Get("controllerClassName", string.Empty); }
        public virtual string parmControllerClassName(string _value) { return Set("controllerClassName", _value); }
        public virtual string parmControlLabelText() { return Get("controlLabelText", string.Empty); }
        public virtual string parmControlLabelText(string _value) { return Set("controlLabelText", _value); }
    }
}
