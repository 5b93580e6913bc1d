// Stand-in for the host platform: the standard class LogisticsPostalAddressUtility, with the member the model calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsPostalAddressUtility : XppObjectBase
    {
        // Whether the country/region is Russia, read from its ISO code.
        public static bool isCountryRegionRU(string _countryRegionId)
        {
            return LogisticsAddressCountryRegion.find(_countryRegionId).ISOcode == "RU";
        }
    }
}
