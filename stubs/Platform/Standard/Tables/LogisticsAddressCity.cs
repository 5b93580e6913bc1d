// Stand-in for the host platform: the standard table LogisticsAddressCity, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressCity : Common
    {
        public static readonly int __k_LogisticsAddressCityId = PredefinedFunctions.Tablename2id("LogisticsAddressCity");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "Description");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "CountryRegionId");
        public static readonly int __k_StateId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "StateId");
        public static readonly int __k_CountyId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "CountyId");

        public LogisticsAddressCity() : base(__k_LogisticsAddressCityId) { }

        public override Common makeRecord() { return new LogisticsAddressCity(); }

        public override int __tablehandle() { return __k_LogisticsAddressCityId; }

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

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string StateId
        {
            get { return (string)this.Field(__k_StateId_ID); }
            set { this.FieldSet(value, __k_StateId_ID); }
        }

        public string CountyId
        {
            get { return (string)this.Field(__k_CountyId_ID); }
            set { this.FieldSet(value, __k_CountyId_ID); }
        }

        public static LogisticsAddressCity find(long _recId, bool _forUpdate = false)
        {
            LogisticsAddressCity record = new LogisticsAddressCity();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The lookup of the cities (name and description) of a country/region, state and county on the control.
        public static void lookupCityId(FormStringControl _formControl, string _countryRegionId, string _stateId, string _countyId)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_LogisticsAddressCityId, _formControl);
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(__k_LogisticsAddressCityId);
            qbds.addRange(__k_CountryRegionId_ID).value(SysQuery.value(_countryRegionId));
            if (_stateId != "")
            {
                qbds.addRange(__k_StateId_ID).value(SysQuery.value(_stateId));
            }
            if (_countyId != "")
            {
                qbds.addRange(__k_CountyId_ID).value(SysQuery.value(_countyId));
            }
            sysTableLookup.addLookupfield(__k_Name_ID, true);
            sysTableLookup.addLookupfield(__k_Description_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }

        // The city of the given name.
        public static LogisticsAddressCity find(string _name, bool _forUpdate = false)
        {
            // X++ has no method overloading, so the platform table cannot hold both this find by
            // name and the find by record id above under the same name. Code that calls either
            // form works only against this stub.
            LogisticsAddressCity record = new LogisticsAddressCity();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), record);
            record.EndFind();
            return record;
        }

        // The city an address names: its city name in its country/region, state and county.
        public static LogisticsAddressCity findLogisticsAddressMap(LogisticsPostalAddressMap _address)
        {
            LogisticsAddressCity record = new LogisticsAddressCity();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_address.City), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_address.CountryRegionId), 18),
                        13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_StateId_ID), new valueNode(_address.State), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountyId_ID), new valueNode(_address.County), 18),
                        13),
                    13),
                record);
            record.EndFind();
            return record;
        }

        /// <summary>The city of the given name in the given country/region.</summary>
        public static LogisticsAddressCity findCityCountryRegion(string _name, string _countryRegionId, bool _forUpdate = false)
        {
            LogisticsAddressCity record = new LogisticsAddressCity();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
