// Stand-in for the host platform: the properties of an extensible control or data contract, by name.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormPropertySet : XppObjectBase
    {
        private readonly Dictionary<string, FormProperty> items = new Dictionary<string, FormProperty>(System.StringComparer.OrdinalIgnoreCase);

        // Adds the property (or gives the one of that name).
        public virtual FormProperty addProperty(string _name, Types _type)
        {
            FormProperty property;
            if (!items.TryGetValue(_name ?? "", out property))
            {
                property = new FormProperty();
                items[_name ?? ""] = property;
            }
            return property;
        }
    }
}
