// Stand-in for the host platform: the standard class DimensionCache, only the two lookups the model makes.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionCache : XppObjectBase
    {
        // The attribute set of the current ledger's dimensions: the stand-in keys it by the RecId of the current
        // company's ledger (DimensionAttributeSetItem records with that DimensionAttributeSet list its dimensions).
        public static long getDimensionAttributeSetForLedger()
        {
            return Ledger.current();
        }

        // The language dimension value names are shown in: the user's language.
        public static string currentDimensionValueLanguageId()
        {
            return Global.currentUserLanguage();
        }
    }
}
