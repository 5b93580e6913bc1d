// Stand-in for the host platform: the standard table DirPartyRelationship, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyRelationship : Common
    {
        public static readonly int __k_DirPartyRelationshipId = PredefinedFunctions.Tablename2id("DirPartyRelationship");
        public static readonly int __k_RelationshipTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipId, "RelationshipTypeId");
        public static readonly int __k_ChildParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipId, "ChildParty");
        public static readonly int __k_ParentParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyRelationshipId, "ParentParty");

        public DirPartyRelationship() : base(__k_DirPartyRelationshipId) { }

        public override Common makeRecord() { return new DirPartyRelationship(); }

        public override int __tablehandle() { return __k_DirPartyRelationshipId; }

        public string RelationshipTypeId
        {
            get { return (string)this.Field(__k_RelationshipTypeId_ID); }
            set { this.FieldSet(value, __k_RelationshipTypeId_ID); }
        }

        public long ChildParty
        {
            get { return (long)this.Field(__k_ChildParty_ID); }
            set { this.FieldSet(value, __k_ChildParty_ID); }
        }

        public long ParentParty
        {
            get { return (long)this.Field(__k_ParentParty_ID); }
            set { this.FieldSet(value, __k_ParentParty_ID); }
        }
    }
}
