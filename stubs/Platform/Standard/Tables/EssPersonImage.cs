// Stand-in for the host platform: the standard table EssPersonImage, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonImage : Common
    {
        public static readonly int __k_EssPersonImageId = PredefinedFunctions.Tablename2id("EssPersonImage");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonImageId, "Person");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonImageId, "ApprovalStatus");

        public EssPersonImage() : base(__k_EssPersonImageId) { }

        public override Common makeRecord() { return new EssPersonImage(); }

        public override int __tablehandle() { return __k_EssPersonImageId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }
    }
}
