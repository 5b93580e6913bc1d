// Stand-in for the host platform: the data dictionary's view of an extended data type. The stand-in holds no extended-type
// metadata, so the base type is read off the type's name as the naming convention gives it (…RecId Int64, …Id String ...).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictType
    {
        private readonly int typeId;

        public DictType(int typeId)
        {
            this.typeId = typeId;
        }

        public int Id()
        {
            return this.typeId;
        }

        public string Name()
        {
            return PredefinedFunctions.Typeid2nameForData(this.typeId);
        }

        public Types Basetype()
        {
            string name = this.Name();
            if (name.EndsWith("RecId", System.StringComparison.OrdinalIgnoreCase) || name.EndsWith("RefRecId", System.StringComparison.OrdinalIgnoreCase))
            {
                return Types.Int64;
            }
            if (name.EndsWith("DateTime", System.StringComparison.OrdinalIgnoreCase))
            {
                return Types.UtcDateTime;
            }
            if (name.EndsWith("Date", System.StringComparison.OrdinalIgnoreCase))
            {
                return Types.Date;
            }
            if (name.EndsWith("Amount", System.StringComparison.OrdinalIgnoreCase) || name.EndsWith("Qty", System.StringComparison.OrdinalIgnoreCase))
            {
                return Types.Real;
            }
            return Types.String;
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
