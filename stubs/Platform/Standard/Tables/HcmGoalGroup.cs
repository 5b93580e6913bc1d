// Stand-in for the host platform: the standard table HcmGoalGroup, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoalGroup : Common
    {
        public static readonly int __k_HcmGoalGroupId = PredefinedFunctions.Tablename2id("HcmGoalGroup");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalGroupId, "Description");

        public HcmGoalGroup() : base(__k_HcmGoalGroupId) { }

        public override Common makeRecord() { return new HcmGoalGroup(); }

        public override int __tablehandle() { return __k_HcmGoalGroupId; }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
