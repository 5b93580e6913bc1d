// Stand-in for the host platform: the standard table HcmCompensationLevel, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCompensationLevel : Common
    {
        public static readonly int __k_HcmCompensationLevelId = PredefinedFunctions.Tablename2id("HcmCompensationLevel");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompensationLevelId, "Description");

        public HcmCompensationLevel() : base(__k_HcmCompensationLevelId) { }

        public override Common makeRecord() { return new HcmCompensationLevel(); }

        public override int __tablehandle() { return __k_HcmCompensationLevelId; }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
