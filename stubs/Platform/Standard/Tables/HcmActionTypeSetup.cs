// Stand-in for the host platform: the standard table HcmActionTypeSetup, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmActionTypeSetup : Common
    {
        public static readonly int __k_HcmActionTypeSetupId = PredefinedFunctions.Tablename2id("HcmActionTypeSetup");
        public static readonly int __k_ActionType_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionTypeSetupId, "ActionType");
        public static readonly int __k_Configuration_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionTypeSetupId, "Configuration");

        public HcmActionTypeSetup() : base(__k_HcmActionTypeSetupId) { }

        public override Common makeRecord() { return new HcmActionTypeSetup(); }

        public override int __tablehandle() { return __k_HcmActionTypeSetupId; }

        public HcmActionType ActionType
        {
            get { return (HcmActionType)this.Field(__k_ActionType_ID); }
            set { this.FieldSet(value, __k_ActionType_ID); }
        }

        public string Configuration
        {
            get { return (string)this.Field(__k_Configuration_ID); }
            set { this.FieldSet(value, __k_Configuration_ID); }
        }
    }
}
