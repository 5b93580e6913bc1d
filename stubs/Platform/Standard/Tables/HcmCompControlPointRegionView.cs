// Stand-in for the host platform: the standard view HcmCompControlPointRegionView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCompControlPointRegionView : Common
    {
        public static readonly int __k_HcmCompControlPointRegionViewId = PredefinedFunctions.Tablename2id("HcmCompControlPointRegionView");
        public static readonly int __k_CompLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointRegionViewId, "CompLocationId");
        public static readonly int __k_AboveValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointRegionViewId, "AboveValue");
        public static readonly int __k_BelowValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointRegionViewId, "BelowValue");
        public static readonly int __k_AtValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointRegionViewId, "AtValue");

        public HcmCompControlPointRegionView() : base(__k_HcmCompControlPointRegionViewId) { }

        public override Common makeRecord() { return new HcmCompControlPointRegionView(); }

        public override int __tablehandle() { return __k_HcmCompControlPointRegionViewId; }

        public string CompLocationId
        {
            get { return (string)this.Field(__k_CompLocationId_ID); }
            set { this.FieldSet(value, __k_CompLocationId_ID); }
        }

        public int AboveValue
        {
            get { return (int)this.Field(__k_AboveValue_ID); }
            set { this.FieldSet(value, __k_AboveValue_ID); }
        }

        public int BelowValue
        {
            get { return (int)this.Field(__k_BelowValue_ID); }
            set { this.FieldSet(value, __k_BelowValue_ID); }
        }

        public int AtValue
        {
            get { return (int)this.Field(__k_AtValue_ID); }
            set { this.FieldSet(value, __k_AtValue_ID); }
        }
    }
}
