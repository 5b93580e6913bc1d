// Stand-in for the host platform: the standard table LogisticsPostalAddress, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsPostalAddress : Common
    {
        public static readonly int __k_LogisticsPostalAddressId = PredefinedFunctions.Tablename2id("LogisticsPostalAddress");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "Location");
        public static readonly int __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "Address");
        public static readonly int __k_Street_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "Street");
        public static readonly int __k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "StreetNumber");
        public static readonly int __k_BuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "BuildingCompliment");
        public static readonly int __k_PostBox_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "PostBox");
        public static readonly int __k_City_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "City");
        public static readonly int __k_County_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "County");
        public static readonly int __k_State_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "State");
        public static readonly int __k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "DistrictName");
        public static readonly int __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "ZipCode");
        public static readonly int __k_ZipCodeRecId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "ZipCodeRecId");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "CountryRegionId");
        public static readonly int __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "IsPrivate");
        public static readonly int __k_Latitude_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "Latitude");
        public static readonly int __k_Longitude_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "Longitude");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "ValidTo");

        public LogisticsPostalAddress() : base(__k_LogisticsPostalAddressId) { }

        public override Common makeRecord() { return new LogisticsPostalAddress(); }

        public override int __tablehandle() { return __k_LogisticsPostalAddressId; }

        public long Location
        {
            get { return (long)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public string Address
        {
            get { return (string)this.Field(__k_Address_ID); }
            set { this.FieldSet(value, __k_Address_ID); }
        }

        public string Street
        {
            get { return (string)this.Field(__k_Street_ID); }
            set { this.FieldSet(value, __k_Street_ID); }
        }

        public string StreetNumber
        {
            get { return (string)this.Field(__k_StreetNumber_ID); }
            set { this.FieldSet(value, __k_StreetNumber_ID); }
        }

        public string BuildingCompliment
        {
            get { return (string)this.Field(__k_BuildingCompliment_ID); }
            set { this.FieldSet(value, __k_BuildingCompliment_ID); }
        }

        public string PostBox
        {
            get { return (string)this.Field(__k_PostBox_ID); }
            set { this.FieldSet(value, __k_PostBox_ID); }
        }

        public string City
        {
            get { return (string)this.Field(__k_City_ID); }
            set { this.FieldSet(value, __k_City_ID); }
        }

        public string County
        {
            get { return (string)this.Field(__k_County_ID); }
            set { this.FieldSet(value, __k_County_ID); }
        }

        public string State
        {
            get { return (string)this.Field(__k_State_ID); }
            set { this.FieldSet(value, __k_State_ID); }
        }

        public string DistrictName
        {
            get { return (string)this.Field(__k_DistrictName_ID); }
            set { this.FieldSet(value, __k_DistrictName_ID); }
        }

        public string ZipCode
        {
            get { return (string)this.Field(__k_ZipCode_ID); }
            set { this.FieldSet(value, __k_ZipCode_ID); }
        }

        public long ZipCodeRecId
        {
            get { return (long)this.Field(__k_ZipCodeRecId_ID); }
            set { this.FieldSet(value, __k_ZipCodeRecId_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public NoYes IsPrivate
        {
            get { return (NoYes)this.Field(__k_IsPrivate_ID); }
            set { this.FieldSet(value, __k_IsPrivate_ID); }
        }

        public decimal Latitude
        {
            get { return (decimal)this.Field(__k_Latitude_ID); }
            set { this.FieldSet(value, __k_Latitude_ID); }
        }

        public decimal Longitude
        {
            get { return (decimal)this.Field(__k_Longitude_ID); }
            set { this.FieldSet(value, __k_Longitude_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public static LogisticsPostalAddress findRecId(long _recId, bool _forUpdate = false)
        {
            LogisticsPostalAddress record = new LogisticsPostalAddress();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_LogisticsPostalAddressId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // After the zip code is changed: the stand-in keeps no zip code register, so city, county and state stay as entered.
        public void modifiedFieldZipCode()
        {
            this.ZipCodeRecId = 0;
        }

        // Ends the address of the record's location now: it stays as history, valid up to this moment.
        public void deactivate(Common _owner)
        {
            if (this.RecId == 0)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            this.selectForUpdate(true);
            this.ValidTo = DateTimeUtil.utcNow();
            this.update();
            PredefinedFunctions.ttscommit();
        }

        // The address of the location valid now.
        public static LogisticsPostalAddress findByLocation(long _location, bool _forUpdate = false)
        {
            LogisticsPostalAddress record = new LogisticsPostalAddress();
            if (_location != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Location_ID), new valueNode(_location), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
