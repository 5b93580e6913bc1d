// Stand-in for the host platform: the standard table DimensionAttributeSetItem, one dimension attribute of a DimensionAttributeSet
// (EnumerationValue: whether it is enabled in the set).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeSetItem : Common
    {
        public static readonly int __k_DimensionAttributeSetItemId = PredefinedFunctions.Tablename2id("DimensionAttributeSetItem");
        public static readonly int __k_DimensionAttributeSet_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "DimensionAttributeSet");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "DimensionAttribute");
        public static readonly int __k_EnumerationValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "EnumerationValue");

        public DimensionAttributeSetItem() : base(__k_DimensionAttributeSetItemId) { }

        public override Common makeRecord() { return new DimensionAttributeSetItem(); }

        public override int __tablehandle() { return __k_DimensionAttributeSetItemId; }
    }
}
