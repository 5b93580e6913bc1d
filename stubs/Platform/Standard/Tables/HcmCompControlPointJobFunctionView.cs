// Stand-in for the host platform: the standard view HcmCompControlPointJobFunctionView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCompControlPointJobFunctionView : Common
    {
        public static readonly int __k_HcmCompControlPointJobFunctionViewId = PredefinedFunctions.Tablename2id("HcmCompControlPointJobFunctionView");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointJobFunctionViewId, "Description");
        public static readonly int __k_AboveValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointJobFunctionViewId, "AboveValue");
        public static readonly int __k_BelowValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointJobFunctionViewId, "BelowValue");
        public static readonly int __k_AtValue_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompControlPointJobFunctionViewId, "AtValue");

        public HcmCompControlPointJobFunctionView() : base(__k_HcmCompControlPointJobFunctionViewId) { }

        public override Common makeRecord() { return new HcmCompControlPointJobFunctionView(); }

        public override int __tablehandle() { return __k_HcmCompControlPointJobFunctionViewId; }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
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
