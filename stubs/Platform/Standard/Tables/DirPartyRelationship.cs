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

        // The relationship of that type from the parent party to the child party; an empty buffer
        // when there is none.
        public static DirPartyRelationship find(string _relationshipTypeId, long _parentParty, long _childParty, bool _forUpdate = false)
        {
            DirPartyRelationship record = new DirPartyRelationship();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RelationshipTypeId_ID), new valueNode(_relationshipTypeId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ParentParty_ID), new valueNode(_parentParty), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ChildParty_ID), new valueNode(_childParty), 18), 13), record);
            record.EndFind();
            return record;
        }

        // Inserts the relationship of that type from the parent party to the child party (when it
        // is not there yet) and returns its RecId. The stand-in keeps no record of _createdBy.
        public static long createRelations(string _relationshipTypeId, long _parentParty, long _childParty, string _createdBy = "")
        {
            DirPartyRelationship record = DirPartyRelationship.find(_relationshipTypeId, _parentParty, _childParty);
            if (record.RecId == 0)
            {
                record = new DirPartyRelationship();
                record.RelationshipTypeId = _relationshipTypeId;
                record.ParentParty = _parentParty;
                record.ChildParty = _childParty;
                record.insert();
            }
            return record.RecId;
        }
    }
}
