// Stand-in for the host platform: the data a workspace tile shows.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class TileButtonControlData : XppObjectBase
    {
        private string tileData = string.Empty;

        public virtual string strTileData() { return tileData; }
        public virtual string strTileData(string _tileData) { tileData = _tileData; return tileData; }
    }
}
