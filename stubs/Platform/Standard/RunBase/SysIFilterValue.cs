// Stand-in for the host platform: a value of a workspace filter, with its type.
namespace Dynamics.AX.Application
{
    public partial class SysIFilterValue : SysIFilterValueType
    {
        private object value;

        // The value the workspace set (a date, a datetime, a string ...).
        public object parmValue()
        {
            return this.value;
        }

        public object parmValue(object _value)
        {
            this.value = _value;
            return this.value;
        }
    }
}
