// Stand-in for the host platform: the standard table KMCollectionRights (which virtual network group may answer a questionnaire), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMCollectionRights : Common
    {
        public static readonly int __k_KMCollectionRightsId = PredefinedFunctions.Tablename2id("KMCollectionRights");
        public static readonly int __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionRightsId, "kmCollectionId");
        public static readonly int __k_hrmVirtualNetworkGroupId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionRightsId, "hrmVirtualNetworkGroupId");

        public KMCollectionRights() : base(__k_KMCollectionRightsId) { }

        public override Common makeRecord() { return new KMCollectionRights(); }

        public override int __tablehandle() { return __k_KMCollectionRightsId; }

        public string kmCollectionId
        {
            get { return (string)this.Field(__k_kmCollectionId_ID); }
            set { this.FieldSet(value, __k_kmCollectionId_ID); }
        }

        public string hrmVirtualNetworkGroupId
        {
            get { return (string)this.Field(__k_hrmVirtualNetworkGroupId_ID); }
            set { this.FieldSet(value, __k_hrmVirtualNetworkGroupId_ID); }
        }
    }
}
