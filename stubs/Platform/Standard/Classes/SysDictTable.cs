// Stand-in for the host platform: the standard SysDictTable class (the data dictionary's view of a table), over the stand-in's DictTable.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictTable : DictTable
    {
        public SysDictTable(int _tableId) : base(_tableId)
        {
        }

        public static SysDictTable newName(string _tableName)
        {
            return new SysDictTable(PredefinedFunctions.Tablename2id(_tableName));
        }

        public new SysDictTable VerifyKernelClass()
        {
            return this;
        }

        // The table's fields, as SysDictField objects.
        public Set fields()
        {
            Set result = new Set(Types.Class);
            foreach (int fieldId in DbTables.TableFieldIds(this.Id()))
            {
                result.add(new SysDictField(this.Id(), fieldId));
            }
            return result;
        }

        public SysDictField fieldObject(int _fieldId)
        {
            return _fieldId == 0 ? null : new SysDictField(this.Id(), _fieldId);
        }

        public string Fieldname(int _fieldId)
        {
            return PredefinedFunctions.Fieldid2name(this.Id(), _fieldId);
        }

        // The field's and the table's names as the database holds them.
        public string Fieldname(int _fieldId, DbBackend _backend)
        {
            return this.Fieldname(_fieldId).ToUpperInvariant();
        }

        // A field's name as the database holds it, for the SQL of a view's computed column.
        public static string fieldnameSQL(int _tableId, int _fieldId, FieldNameGenerationMode _mode = FieldNameGenerationMode.FieldList)
        {
            return new SysDictTable(_tableId).Fieldname(_fieldId, DbBackend.Sql);
        }

        public string Name(DbBackend _backend)
        {
            return this.Name().ToUpperInvariant();
        }

        // The stand-in holds no labels: a table's label is its name.
        public string Label()
        {
            return this.Name();
        }

        public string labelLabelId()
        {
            return this.Name();
        }

        public bool Istmp()
        {
            Common buffer = this.Makerecord();
            return buffer != null && buffer.isTmp();
        }

        public bool Issystemtable()
        {
            return false;
        }

        public bool Visible()
        {
            return true;
        }

        // Runs a static method of the table class by name.
        public object Callstatic(string _methodName, params object[] _args)
        {
            Common buffer = this.Makerecord();
            if (buffer == null)
            {
                return null;
            }
            foreach (System.Reflection.MethodInfo method in buffer.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy))
            {
                if (string.Equals(method.Name, _methodName, System.StringComparison.OrdinalIgnoreCase) && method.GetParameters().Length == (_args == null ? 0 : _args.Length))
                {
                    return method.Invoke(null, _args);
                }
            }
            return null;
        }
    }
}
