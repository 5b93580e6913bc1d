// Stand-in for the host platform: the standard table LogisticsElectronicAddressRole (the roles of an electronic address), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsElectronicAddressRole : Common
    {
        public static readonly int __k_LogisticsElectronicAddressRoleId = PredefinedFunctions.Tablename2id("LogisticsElectronicAddressRole");
        public static readonly int __k_ElectronicAddress_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressRoleId, "ElectronicAddress");
        public static readonly int __k_LocationRole_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressRoleId, "LocationRole");

        public LogisticsElectronicAddressRole() : base(__k_LogisticsElectronicAddressRoleId) { }

        public override Common makeRecord() { return new LogisticsElectronicAddressRole(); }

        public override int __tablehandle() { return __k_LogisticsElectronicAddressRoleId; }

        public long ElectronicAddress
        {
            get { return (long)this.Field(__k_ElectronicAddress_ID); }
            set { this.FieldSet(value, __k_ElectronicAddress_ID); }
        }

        public long LocationRole
        {
            get { return (long)this.Field(__k_LocationRole_ID); }
            set { this.FieldSet(value, __k_LocationRole_ID); }
        }
    }
}
