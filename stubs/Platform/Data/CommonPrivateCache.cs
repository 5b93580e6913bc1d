// Stand-in for the host platform: the per-buffer cache a generated orig()/data() asks for the typed record of a map table (Common.getPrivateCache()).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class CommonPrivateCache
    {
        private readonly System.Collections.Generic.Dictionary<int, Common> mapTables = new System.Collections.Generic.Dictionary<int, Common>();

        // The buffer handed in is already the typed record; it is kept under its field count and returned.
        public Common GetMapTable(int _fieldCnt, Common _record)
        {
            mapTables[_fieldCnt] = _record;
            return _record;
        }

        public void SetMapTable(int _fieldCnt, Common _record)
        {
            mapTables[_fieldCnt] = _record;
        }
    }
}
