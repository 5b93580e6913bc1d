// Stand-in for the host platform: the table map LogisticsPostalAddressMap (the address fields of a postal address), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [MapTable]
    public partial class LogisticsPostalAddressMap : Common
    {
        public static readonly int __k_LogisticsPostalAddressMapId = PredefinedFunctions.Tablename2id("LogisticsPostalAddressMap");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressMapId, "CountryRegionId");
        public static readonly int __k_State_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressMapId, "State");
        public static readonly int __k_County_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressMapId, "County");
        public static readonly int __k_City_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressMapId, "City");

        public LogisticsPostalAddressMap() : base(__k_LogisticsPostalAddressMapId) { }

        public override Common makeRecord() { return new LogisticsPostalAddressMap(); }

        public override int __tablehandle() { return __k_LogisticsPostalAddressMapId; }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string State
        {
            get { return (string)this.Field(__k_State_ID); }
            set { this.FieldSet(value, __k_State_ID); }
        }

        public string County
        {
            get { return (string)this.Field(__k_County_ID); }
            set { this.FieldSet(value, __k_County_ID); }
        }

        public string City
        {
            get { return (string)this.Field(__k_City_ID); }
            set { this.FieldSet(value, __k_City_ID); }
        }
    }
}
