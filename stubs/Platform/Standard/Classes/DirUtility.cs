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

        // The lookup of the name affixes of a kind on a reference control; headless no one picks, so no record is returned.
        public static Common buildAffixReferenceControlLookup(FormReferenceControl _formReferenceControl, DirNameAffixType _affixType)
        {
            return null;
        }
    }
}
