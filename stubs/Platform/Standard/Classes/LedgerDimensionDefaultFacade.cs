// Stand-in for the host platform: LedgerDimensionDefaultFacade, which merges two default dimension sets (as DimensionMerge does: the stand-in keeps no dimension values apart from the set's id, so the primary set wins and the secondary fills an empty one).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerDimensionDefaultFacade : XppObjectBase
    {
        public static long serviceMergeDefaultDimensions(long _primaryDefaultDimension, long _secondaryDefaultDimension)
        {
            return _primaryDefaultDimension != 0 ? _primaryDefaultDimension : _secondaryDefaultDimension;
        }
    }
}
