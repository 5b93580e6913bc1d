// Stand-in for the host platform: the kernel's id of a data type (an extended data type or enum), as Typename2id gives it; it converts back to the number the form's data-method registration takes.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public struct TypeId
    {
        private readonly int value;

        public TypeId(int _value)
        {
            value = _value;
        }

        public static explicit operator TypeId(int _value)
        {
            return new TypeId(_value);
        }

        public static implicit operator long(TypeId _typeId)
        {
            return _typeId.value;
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }
}
