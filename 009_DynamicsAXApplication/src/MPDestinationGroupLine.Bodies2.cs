// The body of modifiedField of the table MPDestinationGroupLine, in the form of the same method of
// MPTravelSource: a new country or city fills in its description.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDestinationGroupLine : Common
    {
        public void fjk(int _fieldId)
        {
            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_Country_ID)
            {
                this.CountryDescription = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(this.Country).ShortName, @"Description");
            }
            if (_fieldId == __k_City_ID)
            {
                this.CityDescription = EdtHelper.GetEdtStringTruncated(LogisticsAddressCity.findCityCountryRegion(this.City, this.Country).Name, @"Description");
            }
        }
    }
}
