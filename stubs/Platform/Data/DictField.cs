// Stand-in for the host platform: the data dictionary's view of a table field (name, type), read off the table class's property.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictField
    {
        private readonly int tableId;
        private readonly int fieldId;

        public DictField(int tableId, int fieldId)
        {
            this.tableId = tableId;
            this.fieldId = fieldId;
        }

        public int id()
        {
            return this.fieldId;
        }

        public int tableid()
        {
            return this.tableId;
        }

        public string name()
        {
            return PredefinedFunctions.Fieldid2name(this.tableId, this.fieldId);
        }

        // The field's name as the database holds it (as SysDictTable.Fieldname gives it).
        public string name(DbBackend _backend)
        {
            return this.name().ToUpperInvariant();
        }

        // The stand-in holds no labels: a field's label is its name.
        public string label()
        {
            return this.name();
        }

        public Types baseType()
        {
            return DictField.TypeOf(DbTables.FieldType(this.tableId, this.fieldId));
        }

        internal static Types TypeOf(System.Type type)
        {
            if (type == null || type == typeof(string))
            {
                return Types.String;
            }
            if (type.IsEnum)
            {
                return Types.Enum;
            }
            if (type == typeof(int))
            {
                return Types.Integer;
            }
            if (type == typeof(long))
            {
                return Types.Int64;
            }
            if (type == typeof(decimal) || type == typeof(double))
            {
                return Types.Real;
            }
            if (type == typeof(AxShared.Date))
            {
                return Types.Date;
            }
            if (type == typeof(AxShared.utcdatetime))
            {
                return Types.UtcDateTime;
            }
            if (type == typeof(object[]))
            {
                return Types.Container;
            }
            if (type == typeof(System.Guid))
            {
                return Types.Guid;
            }
            return Types.AnyType;
        }

        public int enumId()
        {
            System.Type type = DbTables.FieldType(this.tableId, this.fieldId);
            return type != null && type.IsEnum ? PredefinedFunctions.Typename2id(type.Name) : 0;
        }

        public bool isSystem()
        {
            return DbTables.IsSystemField(this.fieldId);
        }

        public bool isSql()
        {
            // Always true in this stub, for every field, where the platform reports whether the
            // field is stored in the database.
            return true;
        }

        public int arraySize()
        {
            // Always 1 in this stub, where the platform gives the number of elements of an array
            // field.
            return 1;
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
