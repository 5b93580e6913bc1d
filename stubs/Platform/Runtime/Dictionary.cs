// Stand-in for the host platform: the kernel Dictionary class (the data dictionary: the application's tables by id), over the stand-in's DictTable.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Dictionary : XppObjectBase
    {
        public new Dictionary VerifyKernelClass()
        {
            return this;
        }

        // The data dictionary's view of the table; null when no table has the id.
        public DictTable Tableobject(int _tableId)
        {
            return _tableId == 0 ? null : new DictTable(_tableId);
        }

        // The id of the table of that name.
        public int Tablename2id(string _tableName)
        {
            return PredefinedFunctions.Tablename2id(_tableName);
        }
    }
}
