// Stand-in for the host platform: the standard SysDictField class (the data dictionary's view of a table field), over the stand-in's DictField.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictField : DictField
    {
        public SysDictField(int _tableId, int _fieldId) : base(_tableId, _fieldId)
        {
        }

        public static SysDictField newName(string _tableName, string _fieldName)
        {
            int tableId = PredefinedFunctions.Tablename2id(_tableName);
            int fieldId = PredefinedFunctions.Fieldname2id(tableId, _fieldName);
            return fieldId == 0 ? null : new SysDictField(tableId, fieldId);
        }

        public new SysDictField VerifyKernelClass()
        {
            return this;
        }

        // The stand-in holds no labels: a field's label is its name.
        public string labelLabel()
        {
            return this.name();
        }

        // The id of the field's type: its enum when it is one, else its extended type by name.
        public int typeId()
        {
            return this.enumId();
        }

        public bool visible()
        {
            return true;
        }

        public bool allowEdit()
        {
            return !this.isSystem();
        }

        public bool mandatory()
        {
            return false;
        }

        // The field's configuration key id (its own or its type's): none in the stand-in.
        public int configurationKeyIdDefined()
        {
            return 0;
        }

        public bool isIndexField()
        {
            return false;
        }

        public bool isSurrogateForeignKey()
        {
            return false;
        }
    }
}
