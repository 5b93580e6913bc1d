// Stand-in for the host platform: the standard table LogisticsAddressCountryRegion, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressCountryRegion : Common
    {
        public static readonly int __k_LogisticsAddressCountryRegionId = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegion");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionId, "CountryRegionId");
        public static readonly int __k_ISOcode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionId, "ISOcode");
        public static readonly int __k_AddressFormat_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionId, "AddressFormat");

        public LogisticsAddressCountryRegion() : base(__k_LogisticsAddressCountryRegionId) { }

        public override Common makeRecord() { return new LogisticsAddressCountryRegion(); }

        public override int __tablehandle() { return __k_LogisticsAddressCountryRegionId; }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string ISOcode
        {
            get { return (string)this.Field(__k_ISOcode_ID); }
            set { this.FieldSet(value, __k_ISOcode_ID); }
        }

        // The address format the country's addresses are laid out in.
        public string AddressFormat
        {
            get { return (string)this.Field(__k_AddressFormat_ID); }
            set { this.FieldSet(value, __k_AddressFormat_ID); }
        }

        public static LogisticsAddressCountryRegion find(string _countryRegionId, bool _forUpdate = false)
        {
            LogisticsAddressCountryRegion record = new LogisticsAddressCountryRegion();
            if (!string.IsNullOrEmpty(_countryRegionId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static LogisticsAddressCountryRegion findByISOCode(string _isoCode, bool _forUpdate = false)
        {
            LogisticsAddressCountryRegion record = new LogisticsAddressCountryRegion();
            if (!string.IsNullOrEmpty(_isoCode))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ISOcode_ID), new valueNode(_isoCode), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The short name of the country or region in the company's language, else its id.
        public static string name(string _countryRegionId)
        {
            string shortName = LogisticsAddressCountryRegionTranslation.find(_countryRegionId, CompanyInfo.languageId()).ShortName;
            return string.IsNullOrEmpty(shortName) ? _countryRegionId : shortName;
        }

        // The country's or region's short name (display method).
        public string displayName()
        {
            return LogisticsAddressCountryRegion.name(this.CountryRegionId);
        }
    }
}
