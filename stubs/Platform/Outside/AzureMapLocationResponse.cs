// Stand-in for the host platform: the answer type of the model's Azure Maps client library (namespace MPAzureMapV1.Models).
namespace MPAzureMapV1.Models
{
    public partial class AzureMapLocationResponse
    {
        public string City { get; set; } = "";
        public string State { get; set; } = "";
        public string Country { get; set; } = "";
        public string ZipCode { get; set; } = "";
        public string Latitude { get; set; } = "";
        public string Longitude { get; set; } = "";
        public string LocalName { get; set; } = "";
    }
}
