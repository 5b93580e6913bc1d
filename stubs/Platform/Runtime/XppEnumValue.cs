// Stand-in for the host platform: the value of an extensible enum as the generated code casts it, typed by the enum's values class (ExtensibleEnumValues.X_Values); it carries the value's number.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public struct XppEnumValue<T>
    {
        private readonly int value;

        public XppEnumValue(int _value)
        {
            this.value = _value;
        }

        // An enum value cast to its extensible form keeps its number.
        public static implicit operator XppEnumValue<T>(System.Enum _value)
        {
            return new XppEnumValue<T>(System.Convert.ToInt32(_value));
        }

        public static implicit operator int(XppEnumValue<T> _value)
        {
            return _value.value;
        }

        public override string ToString()
        {
            return this.value.ToString();
        }
    }
}
