// Stand-in for the host platform: the standard table map JournalTransMap (a journal line of any kind); the journal line tables the stand-in holds derive from it, so a line casts to the map.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class JournalTransMap : Common
    {
        public static readonly int __k_JournalTransMapId = PredefinedFunctions.Tablename2id("JournalTransMap");

        public JournalTransMap() : base(__k_JournalTransMapId) { }

        protected JournalTransMap(int _tableId) : base(_tableId) { }
    }
}
