// Stand-in for the host platform: the standard table HcmEmergencyContactsView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEmergencyContactsView : Common
    {
        public static readonly int __k_HcmEmergencyContactsViewId = PredefinedFunctions.Tablename2id("HcmEmergencyContactsView");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactsViewId, "Name");
        public static readonly int __k_RelationshipTypeDescription_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactsViewId, "RelationshipTypeDescription");
        public static readonly int __k_OtherParty_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactsViewId, "OtherParty");
        public static readonly int __k_SelfParty_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmergencyContactsViewId, "SelfParty");

        public HcmEmergencyContactsView() : base(__k_HcmEmergencyContactsViewId) { }

        public override Common makeRecord() { return new HcmEmergencyContactsView(); }

        public override int __tablehandle() { return __k_HcmEmergencyContactsViewId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string RelationshipTypeDescription
        {
            get { return (string)this.Field(__k_RelationshipTypeDescription_ID); }
            set { this.FieldSet(value, __k_RelationshipTypeDescription_ID); }
        }

        public long OtherParty
        {
            get { return (long)this.Field(__k_OtherParty_ID); }
            set { this.FieldSet(value, __k_OtherParty_ID); }
        }

        public long SelfParty
        {
            get { return (long)this.Field(__k_SelfParty_ID); }
            set { this.FieldSet(value, __k_SelfParty_ID); }
        }
    }
}
