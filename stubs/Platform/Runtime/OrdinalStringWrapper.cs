// Stand-in for the host platform: OrdinalStringWrapper, a field or member name compared ordinally, which the debugger proxies of tables pass where a field name is asked for.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class OrdinalStringWrapper
    {
        private readonly string value;

        public OrdinalStringWrapper(string _value)
        {
            this.value = _value;
        }

        public static implicit operator string(OrdinalStringWrapper _wrapper)
        {
            return _wrapper == null ? null : _wrapper.value;
        }

        public override string ToString()
        {
            return this.value;
        }

        public override bool Equals(object _other)
        {
            OrdinalStringWrapper other = _other as OrdinalStringWrapper;
            return other != null && string.Equals(this.value, other.value, System.StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return this.value == null ? 0 : System.StringComparer.Ordinal.GetHashCode(this.value);
        }
    }
}
