// Stand-in for the host platform: the service that caches the data of workspace tiles. Headless no tile data is cached,
// so a tile always reads its data afresh and a forced refresh has nothing to drop.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TileDataService : XppObjectBase
    {
        public static void forceRefresh(string _tileName, SysDataServiceFormHelper _formHelper)
        {
        }
    }
}
