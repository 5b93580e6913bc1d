// Stand-in for the host platform: the standard table LogisticsAddressCounty (counties of a state), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsAddressCounty : Common
    {
        public static readonly int __k_LogisticsAddressCountyId = PredefinedFunctions.Tablename2id("LogisticsAddressCounty");
        public static readonly int __k_CountyId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountyId, "CountyId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountyId, "Name");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountyId, "CountryRegionId");
        public static readonly int __k_StateId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountyId, "StateId");

        public LogisticsAddressCounty() : base(__k_LogisticsAddressCountyId) { }

        public override Common makeRecord() { return new LogisticsAddressCounty(); }

        public override int __tablehandle() { return __k_LogisticsAddressCountyId; }

        public string CountyId
        {
            get { return (string)this.Field(__k_CountyId_ID); }
            set { this.FieldSet(value, __k_CountyId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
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

        // Whether the county exists in the country/region and state.
        public static bool exist(string _countryRegionId, string _stateId, string _countyId)
        {
            LogisticsAddressCounty record = new LogisticsAddressCounty();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_StateId_ID), new valueNode(_stateId), 18),
                        13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountyId_ID), new valueNode(_countyId), 18),
                    13),
                record);
            record.EndFind();
            return record.RecId != 0;
        }

        // The lookup of the counties (id and name) of a country/region and state on the control.
        public static void lookupCountyId(FormStringControl _formControl, string _countryRegionId, string _stateId)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_LogisticsAddressCountyId, _formControl);
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(__k_LogisticsAddressCountyId);
            qbds.addRange(__k_CountryRegionId_ID).value(SysQuery.value(_countryRegionId));
            if (_stateId != "")
            {
                qbds.addRange(__k_StateId_ID).value(SysQuery.value(_stateId));
            }
            sysTableLookup.addLookupfield(__k_CountyId_ID, true);
            sysTableLookup.addLookupfield(__k_Name_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
