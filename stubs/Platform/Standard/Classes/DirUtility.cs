// Stand-in for the host platform: party helpers of the global address book; the current party is the person of the signed-in user.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DirUtility : XppObjectBase
    {
        public static long currentParty()
        {
            return DirPersonUser.find(PredefinedFunctions.curusrid()).PersonParty;
        }
    }
}
