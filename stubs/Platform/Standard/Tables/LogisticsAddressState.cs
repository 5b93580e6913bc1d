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
    }
}
