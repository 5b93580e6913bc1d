// Stand-in for the host platform: the model's Azure Maps client library (namespace MPAzureMapV1), an outside server's
// client. No map server is called: the answer carries the coordinates and address it was asked about, with no place names.
namespace MPAzureMapV1
{
    using MPAzureMapV1.Models;

    public partial class AzureMapsLocationApi
    {
        public static AzureMapLocationResponse GetLocationByAzureMaps(string _apiVersion, string _latitude, string _longitude, string _address, string _apiKey)
        {
            AzureMapLocationResponse response = new AzureMapLocationResponse();
            response.Latitude = _latitude ?? "";
            response.Longitude = _longitude ?? "";
            response.LocalName = _address ?? "";
            return response;
        }
    }
}
