// Stand-in for the host platform: the standard table HcmPersonalContactRelationship, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonalContactRelationship : Common
    {
        public static readonly int __k_HcmPersonalContactRelationshipId = PredefinedFunctions.Tablename2id("HcmPersonalContactRelationship");
        public static readonly int __k_WorkerParty_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonalContactRelationshipId, "WorkerParty");
        public static readonly int __k_PartyRelationship_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonalContactRelationshipId, "PartyRelationship");

        public HcmPersonalContactRelationship() : base(__k_HcmPersonalContactRelationshipId) { }

        public override Common makeRecord() { return new HcmPersonalContactRelationship(); }

        public override int __tablehandle() { return __k_HcmPersonalContactRelationshipId; }

        public long WorkerParty
        {
            get { return (long)this.Field(__k_WorkerParty_ID); }
            set { this.FieldSet(value, __k_WorkerParty_ID); }
        }

        public long PartyRelationship
        {
            get { return (long)this.Field(__k_PartyRelationship_ID); }
            set { this.FieldSet(value, __k_PartyRelationship_ID); }
        }
    }
}
