// Stand-in for the host platform: a table field id as a typed value; generated code casts field-id constants to it and passes it where a field id is taken.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial struct XppFieldId
    {
        private readonly int value;

        public XppFieldId(int value)
        {
            this.value = value;
        }

        public static implicit operator XppFieldId(int value)
        {
            return new XppFieldId(value);
        }

        public static implicit operator int(XppFieldId fieldId)
        {
            return fieldId.value;
        }

        public override string ToString()
        {
            return this.value.ToString();
        }
    }
}
