// Stand-in for the host platform: the standard table SysAADClientTable (the Azure AD applications allowed to call services), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysAADClientTable : Common
    {
        public static readonly int __k_SysAADClientTableId = PredefinedFunctions.Tablename2id("SysAADClientTable");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SysAADClientTableId, "Name");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SysAADClientTableId, "UserId");

        public SysAADClientTable() : base(__k_SysAADClientTableId) { }

        public override Common makeRecord() { return new SysAADClientTable(); }

        public override int __tablehandle() { return __k_SysAADClientTableId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }
    }
}
