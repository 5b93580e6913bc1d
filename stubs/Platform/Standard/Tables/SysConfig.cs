// Stand-in for the host platform: the standard table SysConfig, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysConfig : Common
    {
        public static readonly int __k_SysConfigId = PredefinedFunctions.Tablename2id("SysConfig");
        public static readonly int __k_id_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "id");
        public static readonly int __k_configType_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "configType");
        public static readonly int __k_userCount_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "userCount");

        public SysConfig() : base(__k_SysConfigId) { }

        public override Common makeRecord() { return new SysConfig(); }

        public override int __tablehandle() { return __k_SysConfigId; }

        public int id
        {
            get { return (int)this.Field(__k_id_ID); }
            set { this.FieldSet(value, __k_id_ID); }
        }

        public int configType
        {
            get { return (int)this.Field(__k_configType_ID); }
            set { this.FieldSet(value, __k_configType_ID); }
        }

        public int userCount
        {
            get { return (int)this.Field(__k_userCount_ID); }
            set { this.FieldSet(value, __k_userCount_ID); }
        }
    }
}
