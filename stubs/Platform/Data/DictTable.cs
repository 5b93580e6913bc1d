// Stand-in for the host platform: the data dictionary's view of a table (id, name, fields, new buffers), read off the table class.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictTable : XppObjectBase
    {
        private readonly int tableId;

        public DictTable(int tableId)
        {
            this.tableId = tableId;
        }

        public int Id()
        {
            return this.tableId;
        }

        public string Name()
        {
            return PredefinedFunctions.Tableid2name(this.tableId);
        }

        public int Fieldname2id(string fieldName)
        {
            return DbTables.FindFieldId(this.tableId, fieldName);
        }

        public Common Makerecord()
        {
            return DbTables.NewBuffer(this.tableId);
        }

        public DictField Fieldobject(int fieldId)
        {
            return fieldId == 0 ? null : new DictField(this.tableId, fieldId);
        }

        public int Fieldcnt()
        {
            return DbTables.TableFieldIds(this.tableId).Count;
        }

        // The id of the field in that place (1-based) of the table's fields.
        public int Fieldcnt2id(int number)
        {
            IList<int> ids = DbTables.TableFieldIds(this.tableId);
            return number >= 1 && number <= ids.Count ? ids[number - 1] : 0;
        }

        // The field after that one (0 = the first); 0 after the last.
        public int Fieldnext(int fieldId)
        {
            foreach (int id in DbTables.TableFieldIds(this.tableId))
            {
                if (id > fieldId)
                {
                    return id;
                }
            }
            return 0;
        }

        public int Configurationkeyid()
        {
            return 0;
        }

        public new object VerifyKernelClass()
        {
            return this;
        }
    }
}
