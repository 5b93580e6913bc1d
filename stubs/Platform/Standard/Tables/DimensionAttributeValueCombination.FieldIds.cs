// Stand-in for the host platform: DimensionAttributeValueCombination's lookups of the value and key fields that hold one dimension of the combination, by dimension name.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionAttributeValueCombination : Common
    {
        // The field holding the display value of the named dimension.
        public static int getDimensionValueFieldId(string _dimensionName)
        {
            return PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueCombinationId, _dimensionName);
        }

        // The field holding the key of the named dimension: the dimension's key column.
        public static int getDimensionKeyFieldId(string _dimensionName)
        {
            return PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueCombinationId, DimensionAttribute.findByName(_dimensionName).DimensionKeyColumnName);
        }
    }
}
