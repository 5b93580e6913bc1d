// Stand-in for the host platform: SysGlobalCache, the session-wide cache of values by owner and key (classFactory.globalCache()).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysGlobalCache : XppObjectBase
    {
        private readonly Dictionary<string, Dictionary<object, object>> owners = new Dictionary<string, Dictionary<object, object>>();

        // The value stored under the owner and key; the default (null unless given) when there is none.
        public object get(string _owner, object _key, object _defaultValue = null)
        {
            Dictionary<object, object> values;
            object value;
            if (_owner != null && _key != null && this.owners.TryGetValue(_owner, out values) && values.TryGetValue(_key, out value))
            {
                return value;
            }
            return _defaultValue;
        }

        public bool set(string _owner, object _key, object _value)
        {
            Dictionary<object, object> values;
            if (!this.owners.TryGetValue(_owner, out values))
            {
                values = new Dictionary<object, object>();
                this.owners[_owner] = values;
            }
            values[_key] = _value;
            return true;
        }

        // Drops every value of the owner.
        public void clear(string _owner)
        {
            this.owners.Remove(_owner);
        }
    }
}
