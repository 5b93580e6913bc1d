// Stand-in for the host platform: the standard table DirRelationshipTypeTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirRelationshipTypeTable : Common
    {
        public static readonly int __k_DirRelationshipTypeTableId = PredefinedFunctions.Tablename2id("DirRelationshipTypeTable");
        public static readonly int __k_RelationshipTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "RelationshipTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "Description");
        public static readonly int __k_ChildPartyType_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "ChildPartyType");

        public DirRelationshipTypeTable() : base(__k_DirRelationshipTypeTableId) { }

        public override Common makeRecord() { return new DirRelationshipTypeTable(); }

        public override int __tablehandle() { return __k_DirRelationshipTypeTableId; }

        public string RelationshipTypeId
        {
            get { return (string)this.Field(__k_RelationshipTypeId_ID); }
            set { this.FieldSet(value, __k_RelationshipTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public DirPartyType ChildPartyType
        {
            get { return (DirPartyType)CastHelper.ObjectToInt(this.Field(__k_ChildPartyType_ID)); }
            set { this.FieldSet((int)value, __k_ChildPartyType_ID); }
        }

        public static DirRelationshipTypeTable find(string _relationshipTypeId, bool _forUpdate = false)
        {
            DirRelationshipTypeTable record = new DirRelationshipTypeTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RelationshipTypeId_ID), new valueNode(_relationshipTypeId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
