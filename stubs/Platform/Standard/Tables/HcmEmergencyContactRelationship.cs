// Stand-in for the host platform: the standard table HcmEmergencyContactRelationship, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEmergencyContactRelationship : Common
    {
        public static readonly int __k_HcmEmergencyContactRelationshipId = PredefinedFunctions.Tablename2id("HcmEmergencyContactRelationship");
        public static readonly int __k_PersonalContactRelationship_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactRelationshipId, "PersonalContactRelationship");
        public static readonly int __k_PrimarySecondary_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactRelationshipId, "PrimarySecondary");

        public HcmEmergencyContactRelationship() : base(__k_HcmEmergencyContactRelationshipId) { }

        public override Common makeRecord() { return new HcmEmergencyContactRelationship(); }

        public override int __tablehandle() { return __k_HcmEmergencyContactRelationshipId; }

        public long PersonalContactRelationship
        {
            get { return (long)this.Field(__k_PersonalContactRelationship_ID); }
            set { this.FieldSet(value, __k_PersonalContactRelationship_ID); }
        }

        public int PrimarySecondary
        {
            get { return (int)this.Field(__k_PrimarySecondary_ID); }
            set { this.FieldSet(value, __k_PrimarySecondary_ID); }
        }
    }
}
