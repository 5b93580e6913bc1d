// Stand-in for the host platform: the standard view DimensionAttributeLevelValueAllView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeLevelValueAllView : Common
    {
        public static readonly int __k_DimensionAttributeLevelValueAllViewId = PredefinedFunctions.Tablename2id("DimensionAttributeLevelValueAllView");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeLevelValueAllViewId, "DisplayValue");
        public static readonly int __k_ValueCombinationRecId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeLevelValueAllViewId, "ValueCombinationRecId");
        public static readonly int __k_DimensionAttributeValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeLevelValueAllViewId, "DimensionAttributeValue");

        public DimensionAttributeLevelValueAllView() : base(__k_DimensionAttributeLevelValueAllViewId) { }

        public override Common makeRecord() { return new DimensionAttributeLevelValueAllView(); }

        public override int __tablehandle() { return __k_DimensionAttributeLevelValueAllViewId; }

        public string DisplayValue
        {
            get { return (string)this.Field(__k_DisplayValue_ID); }
            set { this.FieldSet(value, __k_DisplayValue_ID); }
        }

        public long ValueCombinationRecId
        {
            get { return (long)this.Field(__k_ValueCombinationRecId_ID); }
            set { this.FieldSet(value, __k_ValueCombinationRecId_ID); }
        }

        public long DimensionAttributeValue
        {
            get { return System.Convert.ToInt64(this.Field(__k_DimensionAttributeValue_ID) ?? 0L); }
            set { this.FieldSet(value, __k_DimensionAttributeValue_ID); }
        }
    }
}
