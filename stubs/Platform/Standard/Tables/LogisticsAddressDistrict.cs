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
    }
}
