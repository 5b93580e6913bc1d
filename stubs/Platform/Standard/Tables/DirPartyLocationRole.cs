// Stand-in for the host platform: the standard table DirPartyLocationRole (the roles of a party location), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyLocationRole : Common
    {
        public static readonly int __k_DirPartyLocationRoleId = PredefinedFunctions.Tablename2id("DirPartyLocationRole");
        public static readonly int __k_PartyLocation_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationRoleId, "PartyLocation");
        public static readonly int __k_LocationRole_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationRoleId, "LocationRole");

        public DirPartyLocationRole() : base(__k_DirPartyLocationRoleId) { }

        public override Common makeRecord() { return new DirPartyLocationRole(); }

        public override int __tablehandle() { return __k_DirPartyLocationRoleId; }

        public long PartyLocation
        {
            get { return (long)this.Field(__k_PartyLocation_ID); }
            set { this.FieldSet(value, __k_PartyLocation_ID); }
        }

        public long LocationRole
        {
            get { return (long)this.Field(__k_LocationRole_ID); }
            set { this.FieldSet(value, __k_LocationRole_ID); }
        }
    }
}
