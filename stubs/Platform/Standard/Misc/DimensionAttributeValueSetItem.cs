// Stand-in for the host platform: the standard table DimensionAttributeValueSetItem, one value of a DimensionAttributeValueSet.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeValueSetItem : Common
    {
        public static readonly int __k_DimensionAttributeValueSetItemId = PredefinedFunctions.Tablename2id("DimensionAttributeValueSetItem");
        public static readonly int __k_DimensionAttributeValueSet_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemId, "DimensionAttributeValueSet");
        public static readonly int __k_DimensionAttributeValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemId, "DimensionAttributeValue");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemId, "DisplayValue");

        public DimensionAttributeValueSetItem() : base(__k_DimensionAttributeValueSetItemId) { }

        public override Common makeRecord() { return new DimensionAttributeValueSetItem(); }

        public override int __tablehandle() { return __k_DimensionAttributeValueSetItemId; }

        public long DimensionAttributeValueSet
        {
            get { return (long)this.Field(__k_DimensionAttributeValueSet_ID); }
            set { this.FieldSet(value, __k_DimensionAttributeValueSet_ID); }
        }

        public long DimensionAttributeValue
        {
            get { return (long)this.Field(__k_DimensionAttributeValue_ID); }
            set { this.FieldSet(value, __k_DimensionAttributeValue_ID); }
        }

        public string DisplayValue
        {
            get { return (string)this.Field(__k_DisplayValue_ID); }
            set { this.FieldSet(value, __k_DisplayValue_ID); }
        }
    }
}
