// Stand-in for the host platform: the standard table CaseAssociation (the records a case is associated with, by entity type), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CaseAssociation : Common
    {
        public static readonly int __k_CaseAssociationId = PredefinedFunctions.Tablename2id("CaseAssociation");
        public static readonly int __k_EntityType_ID = PredefinedFunctions.Fieldname2id(__k_CaseAssociationId, "EntityType");

        public CaseAssociation() : base(__k_CaseAssociationId) { }

        public override Common makeRecord() { return new CaseAssociation(); }

        public override int __tablehandle() { return __k_CaseAssociationId; }

        public CaseEntityType EntityType
        {
            get { return (CaseEntityType)this.Field(__k_EntityType_ID); }
            set { this.FieldSet(value, __k_EntityType_ID); }
        }
    }
}
