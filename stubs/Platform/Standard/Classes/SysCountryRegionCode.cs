// Stand-in for the host platform: the standard SysCountryRegionCode class: the ISO code of the country/region of a company's primary address.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysCountryRegionCode : XppObjectBase
    {
        // The ISO code of the country/region of the company's primary address; "" when it has none.
        public static string countryInfo(string _selectCompany)
        {
            CompanyInfo companyInfo = CompanyInfo.findDataArea(_selectCompany);
            if (companyInfo.PrimaryAddressLocation == 0)
            {
                return "";
            }
            LogisticsPostalAddress address = LogisticsPostalAddress.findByLocation(companyInfo.PrimaryAddressLocation);
            return LogisticsAddressCountryRegion.find(address.CountryRegionId).ISOcode ?? "";
        }

        public static string countryInfo()
        {
            return countryInfo(PredefinedFunctions.curext());
        }
    }
}
