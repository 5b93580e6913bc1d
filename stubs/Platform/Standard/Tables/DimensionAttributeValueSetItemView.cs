// Stand-in for the host platform: the standard view DimensionAttributeValueSetItemView (the values of a dimension value set with their attribute), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeValueSetItemView : Common
    {
        public static readonly int __k_DimensionAttributeValueSetItemViewId = PredefinedFunctions.Tablename2id("DimensionAttributeValueSetItemView");
        public static readonly int __k_DimensionAttributeValueSet_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemViewId, "DimensionAttributeValueSet");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemViewId, "DimensionAttribute");
        public static readonly int __k_AttributeValueRecId_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetItemViewId, "AttributeValueRecId");

        public DimensionAttributeValueSetItemView() : base(__k_DimensionAttributeValueSetItemViewId) { }

        public override Common makeRecord() { return new DimensionAttributeValueSetItemView(); }

        public override int __tablehandle() { return __k_DimensionAttributeValueSetItemViewId; }

        public long DimensionAttributeValueSet
        {
            get { return System.Convert.ToInt64(this.Field(__k_DimensionAttributeValueSet_ID) ?? 0L); }
            set { this.FieldSet(value, __k_DimensionAttributeValueSet_ID); }
        }

        public long DimensionAttribute
        {
            get { return System.Convert.ToInt64(this.Field(__k_DimensionAttribute_ID) ?? 0L); }
            set { this.FieldSet(value, __k_DimensionAttribute_ID); }
        }

        public long AttributeValueRecId
        {
            get { return System.Convert.ToInt64(this.Field(__k_AttributeValueRecId_ID) ?? 0L); }
            set { this.FieldSet(value, __k_AttributeValueRecId_ID); }
        }
    }
}
