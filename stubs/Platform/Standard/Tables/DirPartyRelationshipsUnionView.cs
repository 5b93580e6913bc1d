// Stand-in for the host platform: the standard view DirPartyRelationshipsUnionView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyRelationshipsUnionView : Common
    {
        public static readonly int __k_DirPartyRelationshipsUnionViewId = PredefinedFunctions.Tablename2id("DirPartyRelationshipsUnionView");
        public static readonly int __k_SelfParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipsUnionViewId, "SelfParty");
        public static readonly int __k_OtherParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipsUnionViewId, "OtherParty");
        public static readonly int __k_SystemType_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipsUnionViewId, "SystemType");

        public DirPartyRelationshipsUnionView() : base(__k_DirPartyRelationshipsUnionViewId) { }

        public override Common makeRecord() { return new DirPartyRelationshipsUnionView(); }

        public override int __tablehandle() { return __k_DirPartyRelationshipsUnionViewId; }

        public long SelfParty
        {
            get { return (long)this.Field(__k_SelfParty_ID); }
            set { this.FieldSet(value, __k_SelfParty_ID); }
        }

        public long OtherParty
        {
            get { return (long)this.Field(__k_OtherParty_ID); }
            set { this.FieldSet(value, __k_OtherParty_ID); }
        }

        public DirSystemRelationshipType SystemType
        {
            get { return (DirSystemRelationshipType)this.Field(__k_SystemType_ID); }
            set { this.FieldSet(value, __k_SystemType_ID); }
        }
    }
}
