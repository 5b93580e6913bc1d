// Stand-in for the host platform: the standard table LogisticsAddressDistrict, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressDistrict : Common
    {
        public static readonly int __k_LogisticsAddressDistrictId = PredefinedFunctions.Tablename2id("LogisticsAddressDistrict");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "Description");
        public static readonly int __k_City_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "City");
        public static readonly int __k_CountryRegionId_RU_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "CountryRegionId_RU");
        public static readonly int __k_StateId_RU_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "StateId_RU");
        public static readonly int __k_CountyId_RU_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "CountyId_RU");

        public LogisticsAddressDistrict() : base(__k_LogisticsAddressDistrictId) { }

        public override Common makeRecord() { return new LogisticsAddressDistrict(); }

        public override int __tablehandle() { return __k_LogisticsAddressDistrictId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        // The city (record id) the district belongs to.
        public long City
        {
            get { return (long)this.Field(__k_City_ID); }
            set { this.FieldSet(value, __k_City_ID); }
        }

        // Whether the city has districts.
        public static bool exist(long _city)
        {
            LogisticsAddressDistrict record = new LogisticsAddressDistrict();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_City_ID), new valueNode(_city), 18), record);
            record.EndFind();
            return record.RecId != 0;
        }

        // The lookup of the districts (name and description) of a country/region, state, county and city on the
        // reference control; the district picked, or an empty buffer.
        public static LogisticsAddressDistrict lookupDistrictId_RU(FormReferenceControl _formReferenceControl, string _countryRegionId, string _stateId, string _countyId, long _city)
        {
            SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(__k_LogisticsAddressDistrictId, _formReferenceControl);
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(__k_LogisticsAddressDistrictId);
            qbds.addRange(__k_CountryRegionId_RU_ID).value(SysQuery.value(_countryRegionId));
            qbds.addRange(__k_StateId_RU_ID).value(SysQuery.value(_stateId));
            qbds.addRange(__k_CountyId_RU_ID).value(SysQuery.value(_countyId));
            qbds.addRange(__k_City_ID).value(SysQuery.value(_city));
            sysTableLookup.addLookupfield(__k_Name_ID);
            sysTableLookup.addLookupfield(__k_Description_ID);
            sysTableLookup.parmQuery(query);
            LogisticsAddressDistrict district = sysTableLookup.performFormLookup() as LogisticsAddressDistrict;
            return district ?? new LogisticsAddressDistrict();
        }
    }
}
