// Stand-in for the host platform: DimensionStorageSegment, one segment of a stored ledger dimension: the dimension
// attribute value it holds and its display value.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionStorageSegment : XppObjectBase
    {
        private long dimensionAttributeValueId;
        private string displayValue;

        public DimensionStorageSegment(long _dimensionAttributeValueId, string _displayValue)
        {
            this.dimensionAttributeValueId = _dimensionAttributeValueId;
            this.displayValue = _displayValue ?? "";
        }

        public long parmDimensionAttributeValueId()
        {
            return this.dimensionAttributeValueId;
        }

        public string parmDisplayValue()
        {
            return this.displayValue;
        }
    }
}
