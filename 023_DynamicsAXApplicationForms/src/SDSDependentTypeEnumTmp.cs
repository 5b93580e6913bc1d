/*
 * Typed buffer for the temporary table of dependent types. The static constructor resolves the
 * table id and the two field ids by name once, and each property then reads and writes the record
 * through those ids with Field and FieldSet. makeRecord gives the kernel a fresh, empty buffer of
 * the same table.
 */
namespace Dynamics.AX.Application
{
    // The model's table SDSDependentTypeEnumTmp: temporary list of the dependent types (value and label) the periodic request form offers.
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class SDSDependentTypeEnumTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Read-only ids, filled only by the static constructor.
        /// </summary>
        public static readonly int __k_SDSDependentTypeEnumTmpId;
        public static readonly int __k_ValueId_ID;
        public static readonly int __k_ValueLabel_ID;

        /// <summary>
        /// Passing the table id binds this buffer to its table before any field is touched.
        /// </summary>
        public SDSDependentTypeEnumTmp() :
                base(SDSDependentTypeEnumTmp.__k_SDSDependentTypeEnumTmpId)
        {
        }

        /// <summary>
        /// This runs before the first instance or property use, so the ids are always set by then.
        /// </summary>
        static SDSDependentTypeEnumTmp()
        {
            // The table id is resolved first because both field lookups below depend on it.
            __k_SDSDependentTypeEnumTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSDependentTypeEnumTmp");
            __k_ValueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSDependentTypeEnumTmp.__k_SDSDependentTypeEnumTmpId, "ValueId");
            __k_ValueLabel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSDependentTypeEnumTmp.__k_SDSDependentTypeEnumTmpId, "ValueLabel");
        }

        /// <summary>
        /// Returns a new, empty buffer rather than a copy of this one.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSDependentTypeEnumTmp();
        }

        public int ValueId
        {
            get
            {
                // The stored value is an object and is unboxed here, so a field holding another
                // type would throw InvalidCastException.
                return (int)base.Field(SDSDependentTypeEnumTmp.__k_ValueId_ID);
            }

            set
            {
                // No local backing field exists; the value lives only in the record.
                base.FieldSet(value, SDSDependentTypeEnumTmp.__k_ValueId_ID);
            }
        }

        public string ValueLabel
        {
            get
            {
                return (string)base.Field(SDSDependentTypeEnumTmp.__k_ValueLabel_ID);
            }

            set
            {
                base.FieldSet(value, SDSDependentTypeEnumTmp.__k_ValueLabel_ID);
            }
        }
    }
}
