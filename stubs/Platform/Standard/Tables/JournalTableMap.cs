// Stand-in for the host platform: the standard table map JournalTableMap (a journal header of any kind); the journal tables the stand-in holds derive from it, so a header casts to the map.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class JournalTableMap : Common
    {
        public static readonly int __k_JournalTableMapId = PredefinedFunctions.Tablename2id("JournalTableMap");

        public JournalTableMap() : base(__k_JournalTableMapId) { }

        protected JournalTableMap(int _tableId) : base(_tableId) { }
    }
}
