// Stand-in for the host platform: the standard table LogisticsAddressState, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressState : Common
    {
        public static readonly int __k_LogisticsAddressStateId = PredefinedFunctions.Tablename2id("LogisticsAddressState");
        public static readonly int __k_StateId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressStateId, "StateId");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressStateId, "CountryRegionId");

        public LogisticsAddressState() : base(__k_LogisticsAddressStateId) { }

        public override Common makeRecord() { return new LogisticsAddressState(); }

        public override int __tablehandle() { return __k_LogisticsAddressStateId; }

        public string StateId
        {
            get { return (string)this.Field(__k_StateId_ID); }
            set { this.FieldSet(value, __k_StateId_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        // Whether the state exists in the country/region.
        public static bool exist(string _countryRegionId, string _stateId)
        {
            LogisticsAddressState record = new LogisticsAddressState();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_StateId_ID), new valueNode(_stateId), 18), 13), record);
            record.EndFind();
            return record.RecId != 0;
        }
    }
}
