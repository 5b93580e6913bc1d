// Stand-in for the host platform: the standard enum LogisticsAddressElement (the parts of a postal address an address format lays out).
namespace Dynamics.AX.Application
{
    public enum LogisticsAddressElement
    {
        ZipCode,
        City,
        County,
        State,
        CountryRegion,
        Street,
        StreetNumber,
        DistrictName,
        BuildingCompliment,
        PostBox,
    }
}
