// Stand-in for the host platform: the standard table HRMVirtualNetworkGroupRelation (a person's membership of a virtual network group), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMVirtualNetworkGroupRelation : Common
    {
        public static readonly int __k_HRMVirtualNetworkGroupRelationId = PredefinedFunctions.Tablename2id("HRMVirtualNetworkGroupRelation");
        public static readonly int __k_hrmVirtualNetworkGroupId_ID = PredefinedFunctions.Fieldname2id(__k_HRMVirtualNetworkGroupRelationId, "hrmVirtualNetworkGroupId");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HRMVirtualNetworkGroupRelationId, "Person");

        public HRMVirtualNetworkGroupRelation() : base(__k_HRMVirtualNetworkGroupRelationId) { }

        public override Common makeRecord() { return new HRMVirtualNetworkGroupRelation(); }

        public override int __tablehandle() { return __k_HRMVirtualNetworkGroupRelationId; }

        public string hrmVirtualNetworkGroupId
        {
            get { return (string)this.Field(__k_hrmVirtualNetworkGroupId_ID); }
            set { this.FieldSet(value, __k_hrmVirtualNetworkGroupId_ID); }
        }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }
    }
}
