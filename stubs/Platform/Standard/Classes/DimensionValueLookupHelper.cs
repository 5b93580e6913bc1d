// Stand-in for the host platform: the class DimensionValueLookupHelper; forms run headless, so the lookup of a dimension's values opens nothing.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionValueLookupHelper
    {
        public static void lookupDimensionValues(DimensionAttribute _dimensionAttribute, FormStringControl _formStringControl)
        {
        }

        public static void lookupDimensionValues(DimensionAttribute _dimensionAttribute, FormStringControl _formStringControl, string _dataAreaId)
        {
        }
    }
}
