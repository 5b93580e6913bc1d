// Stand-in for the host platform: the standard class LogisticsEntityLocationFormHandler, with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class LogisticsEntityLocationFormHandler
    {
        /// <summary>
        /// The postal address fields (LogisticsPostalAddress field ids) that the address format of
        /// the country lays out, in the order of its lines. A country without an address format
        /// gives an empty list. The data source is the one that shows the address.
        /// </summary>
        public static List manageControls(string _countryRegionId, FormDataSource _dataSource)
        {
            List fieldIds = new List(Types.Integer);
            string addressFormat = LogisticsAddressCountryRegion.find(_countryRegionId).AddressFormat;
            if (string.IsNullOrEmpty(addressFormat))
            {
                return fieldIds;
            }

            LogisticsAddressFormatLines line = new LogisticsAddressFormatLines();
            line.Search(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, LogisticsAddressFormatLines.__k_AddressFormatId_ID), new valueNode(addressFormat), 18), line);
            while (line.NextRec())
            {
                int fieldId = postalAddressFieldId(line.AddressComponent);
                if (fieldId != 0)
                {
                    fieldIds.addEnd(fieldId);
                }
            }
            return fieldIds;
        }

        private static int postalAddressFieldId(LogisticsAddressElement _element)
        {
            switch (_element)
            {
                case LogisticsAddressElement.ZipCode: return LogisticsPostalAddress.__k_ZipCode_ID;
                case LogisticsAddressElement.City: return LogisticsPostalAddress.__k_City_ID;
                case LogisticsAddressElement.County: return LogisticsPostalAddress.__k_County_ID;
                case LogisticsAddressElement.State: return LogisticsPostalAddress.__k_State_ID;
                case LogisticsAddressElement.CountryRegion: return LogisticsPostalAddress.__k_CountryRegionId_ID;
                case LogisticsAddressElement.Street: return LogisticsPostalAddress.__k_Street_ID;
                case LogisticsAddressElement.StreetNumber: return LogisticsPostalAddress.__k_StreetNumber_ID;
                case LogisticsAddressElement.DistrictName: return LogisticsPostalAddress.__k_DistrictName_ID;
                case LogisticsAddressElement.BuildingCompliment: return LogisticsPostalAddress.__k_BuildingCompliment_ID;
                case LogisticsAddressElement.PostBox: return LogisticsPostalAddress.__k_PostBox_ID;
                default: return 0;
            }
        }
    }
}
