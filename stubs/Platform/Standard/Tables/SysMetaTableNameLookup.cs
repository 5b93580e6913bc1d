// Stand-in for the host platform: the standard view SysMetaTableNameLookup (one row per table, by name), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysMetaTableNameLookup : Common
    {
        public static readonly int __k_SysMetaTableNameLookupId = PredefinedFunctions.Tablename2id("SysMetaTableNameLookup");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SysMetaTableNameLookupId, "Name");

        public SysMetaTableNameLookup() : base(__k_SysMetaTableNameLookupId) { }

        public override Common makeRecord() { return new SysMetaTableNameLookup(); }

        public override int __tablehandle() { return __k_SysMetaTableNameLookupId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
}
