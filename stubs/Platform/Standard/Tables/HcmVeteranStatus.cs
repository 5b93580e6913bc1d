// Stand-in for the host platform: the standard table HcmVeteranStatus, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmVeteranStatus : Common
    {
        public static readonly int __k_HcmVeteranStatusId = PredefinedFunctions.Tablename2id("HcmVeteranStatus");
        public static readonly int __k_VeteranStatusId_ID = PredefinedFunctions.Fieldname2id(__k_HcmVeteranStatusId, "VeteranStatusId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmVeteranStatusId, "Description");

        public HcmVeteranStatus() : base(__k_HcmVeteranStatusId) { }

        public override Common makeRecord() { return new HcmVeteranStatus(); }

        public override int __tablehandle() { return __k_HcmVeteranStatusId; }

        public string VeteranStatusId
        {
            get { return (string)this.Field(__k_VeteranStatusId_ID); }
            set { this.FieldSet(value, __k_VeteranStatusId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
